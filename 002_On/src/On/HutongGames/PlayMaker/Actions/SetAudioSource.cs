/*
 * Lets other code intercept the PlayMaker SetAudioSource action's Reset and OnEnter methods and
 * its parameterless constructor through MonoMod's HookEndpointManager. Subscribing to an event in
 * the On class installs a detour whose handler receives the original as a callable orig delegate
 * plus the instance. The matching event in the IL class instead registers an ILContext.Manipulator
 * that rewrites the target's body. Each add and remove finds the target again by reflection with
 * the same flags and an empty parameter list.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetAudioSource
	{
		/// <summary>
		/// Public plus NonPublic finds a target at any access level, and Instance without Static
		/// means a static member with the same name is never matched.
		/// </summary>
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		public static event hook_Reset Reset
		{
			// Type.EmptyTypes picks the Reset overload with no parameters, so an overload that
			// takes arguments is not hooked here.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// Example: a handler that calls orig(self) and then changes fields acts after the
			// original OnEnter body has run, while one that returns without calling orig skips
			// that body.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event hook_ctor ctor
		{
			// GetConstructor with an empty type list targets the parameterless instance
			// constructor, and the handler's self is the object being initialised.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// An orig_ delegate is the callable form of the original method handed to hooks, and
		/// EditorBrowsable Never keeps it out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioSource self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioSource self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioSource self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Same-named class in the IL namespace: its events edit the target's instructions rather than
	/// wrapping calls to it.
	/// </summary>
	public static class SetAudioSource
	{
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// The On class's hook_Reset type is the type argument to Modify, which pairs this IL
			// edit with the delegate type used for On.Reset.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// A manipulator here can change individual steps inside OnEnter, where an On.OnEnter
			// detour can only act before or after the original call.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioSource.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}
	}
}
