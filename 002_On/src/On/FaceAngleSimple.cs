/*
 * Provides detours and IL manipulators that can be attached to the OnEnable, Update, DoAngle and
 * parameterless constructor members of the global FaceAngleSimple type. The On class finds each
 * target by name through Target, which searches public and non-public instance methods, or through
 * Constructor. It then registers the subscriber with HookEndpointManager. Each hook delegate wraps
 * an orig delegate of the matching signature, so a hook can run code before or after the original,
 * or skip it. The IL class exposes the same four members as ILContext.Manipulator events, reusing
 * On's lookup helpers and hook delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class FaceAngleSimple
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The method is looked up again on every add and remove; a name with no matching
		/// parameterless instance method returns null, which is passed straight to
		/// HookEndpointManager.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::FaceAngleSimple).GetMethod(name, Flags, null, parameterTypes, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::FaceAngleSimple).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(Target("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(Target("OnEnable"), value); }
		}

		/// <summary>
		/// Subscribing adds a detour to Update, so the hook runs on every call of that method, not
		/// just once.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Target("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Target("Update"), value); }
		}

		public static event hook_DoAngle DoAngle
		{
			add { HookEndpointManager.Add<hook_DoAngle>(Target("DoAngle"), value); }
			remove { HookEndpointManager.Remove<hook_DoAngle>(Target("DoAngle"), value); }
		}

		/// <summary>
		/// Detours the instance constructor that takes no parameters; the original constructor body
		/// runs only when the hook calls orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAngle(orig_DoAngle orig, global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAngle(global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FaceAngleSimple self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FaceAngleSimple self);
	}
}

namespace IL
{
	public static class FaceAngleSimple
	{
		/// <summary>
		/// Manipulators rewrite the target method's IL, and removing one with Unmodify needs the
		/// same delegate instance that was added.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<On.FaceAngleSimple.hook_OnEnable>(On.FaceAngleSimple.Target("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_OnEnable>(On.FaceAngleSimple.Target("OnEnable"), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.FaceAngleSimple.hook_Update>(On.FaceAngleSimple.Target("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_Update>(On.FaceAngleSimple.Target("Update"), value); }
		}

		public static event ILContext.Manipulator DoAngle
		{
			add { HookEndpointManager.Modify<On.FaceAngleSimple.hook_DoAngle>(On.FaceAngleSimple.Target("DoAngle"), value); }
			remove { HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_DoAngle>(On.FaceAngleSimple.Target("DoAngle"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.FaceAngleSimple.hook_ctor>(On.FaceAngleSimple.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.FaceAngleSimple.hook_ctor>(On.FaceAngleSimple.Constructor(), value); }
		}
	}
}
