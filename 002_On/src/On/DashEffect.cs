/*
 * Lets callers detour the same eight parameterless DashEffect members that the IL namespace
 * exposes, using a typed hook delegate for each one. Every member has an orig_ delegate, which
 * invokes the original taking the instance, and a hook_ delegate, which also receives that orig.
 * Subscribing to an event resolves the target through Method or Constructor and registers the hook
 * with HookEndpointManager.Add, and unsubscribing calls Remove with the same target. The global::
 * prefix keeps type references pointing at the game class rather than this static class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On {
    public static class DashEffect {
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Reflection runs on every add and remove, not once per event. The lookup uses the same
		/// flags and empty parameter list as the IL counterpart, so both resolve the same method.
		/// </summary>
		private static MethodBase Method(string name)
		{
			return typeof(global::DashEffect).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::DashEffect).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Hides the delegate types from editor completion lists while leaving them usable for
		/// typing lambdas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DashEffect self);
		public static event hook_OnEnable OnEnable
		{
			// Add takes the hook type as a generic argument so the registration matches the
			// orig/hook signature declared above.
			add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
			// Pass the same delegate instance that was subscribed, since Remove gets this method
			// and that delegate.
			remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDashPuff(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDashPuff(orig_PlayDashPuff orig, global::DashEffect self);
		public static event hook_PlayDashPuff PlayDashPuff
		{
			add { HookEndpointManager.Add<hook_PlayDashPuff>(Method("PlayDashPuff"), value); }
			remove { HookEndpointManager.Remove<hook_PlayDashPuff>(Method("PlayDashPuff"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDust(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDust(orig_PlayDust orig, global::DashEffect self);
		public static event hook_PlayDust PlayDust
		{
			add { HookEndpointManager.Add<hook_PlayDust>(Method("PlayDust"), value); }
			remove { HookEndpointManager.Remove<hook_PlayDust>(Method("PlayDust"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayGrass(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayGrass(orig_PlayGrass orig, global::DashEffect self);
		public static event hook_PlayGrass PlayGrass
		{
			add { HookEndpointManager.Add<hook_PlayGrass>(Method("PlayGrass"), value); }
			remove { HookEndpointManager.Remove<hook_PlayGrass>(Method("PlayGrass"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayBone(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayBone(orig_PlayBone orig, global::DashEffect self);
		public static event hook_PlayBone PlayBone
		{
			add { HookEndpointManager.Add<hook_PlayBone>(Method("PlayBone"), value); }
			remove { HookEndpointManager.Remove<hook_PlayBone>(Method("PlayBone"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySpaEffects(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySpaEffects(orig_PlaySpaEffects orig, global::DashEffect self);
		public static event hook_PlaySpaEffects PlaySpaEffects
		{
			add { HookEndpointManager.Add<hook_PlaySpaEffects>(Method("PlaySpaEffects"), value); }
			remove { HookEndpointManager.Remove<hook_PlaySpaEffects>(Method("PlaySpaEffects"), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DashEffect self);
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}
		/// <summary>
		/// self is the instance being constructed. Code that runs before orig(self) sees its fields
		/// before the constructor body has set them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DashEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DashEffect self);
		public static event hook_ctor ctor
		{
			// Uses Constructor instead of Method because the constructor cannot be found with
			// GetMethod.
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}
	}
}
