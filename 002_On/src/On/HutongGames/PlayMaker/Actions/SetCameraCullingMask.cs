using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetCameraCullingMask
	{
		/// <summary>
		/// A handler must match hook_Reset. Calling orig(self) inside it runs Reset, or the next
		/// hook in the chain. Returning without calling orig skips Reset for that call.
		/// </summary>
		public static event SetCameraCullingMask.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal repeats the add lookup so that Remove is given the same method, together
			// with the handler instance that was subscribed.
			remove
			{
				HookEndpointManager.Remove<SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is wrapped the same way. Code placed before orig(self) runs ahead of the
		/// original body, and code placed after it runs once the original body has returned.
		/// </summary>
		public static event SetCameraCullingMask.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetCameraCullingMask.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array restricts the match to the zero-parameter DoSetCameraCullingMask,
		/// whatever other overloads might exist.
		/// </summary>
		public static event SetCameraCullingMask.hook_DoSetCameraCullingMask DoSetCameraCullingMask
		{
			add
			{
				HookEndpointManager.Add<SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This wraps the parameterless instance constructor, found with GetConstructor because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event SetCameraCullingMask.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates take only the instance and return void, because every wrapped target
		/// here has no parameters and no result. EditorBrowsable(Never) hides these types from
		/// editor completion without limiting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		/// <summary>
		/// The hook signature is the orig delegate first, then the instance. This is the order in
		/// which HookEndpointManager.Add expects a handler for Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetCameraCullingMask.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetCameraCullingMask.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetCameraCullingMask.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetCameraCullingMask(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetCameraCullingMask(SetCameraCullingMask.orig_DoSetCameraCullingMask orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);

		/// <summary>
		/// Here self is the object under construction. A handler that never calls orig leaves the
		/// constructor's own body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetCameraCullingMask.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCameraCullingMask self);
	}
}
