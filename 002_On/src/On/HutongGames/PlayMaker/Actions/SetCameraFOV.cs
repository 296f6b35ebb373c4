using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetCameraFOV
	{
		/// <summary>
		/// A handler receives orig and self. Invoking orig(self) continues into Reset, or into the
		/// next hook in the chain, and not invoking it skips Reset for that call.
		/// </summary>
		public static event SetCameraFOV.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup here must stay identical to the one in add, and the same handler
				// instance must be passed, so that Remove can undo the earlier Add.
				HookEndpointManager.Remove<SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetCameraFOV.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate is wrapped like the other methods. A handler runs in place of every call to
		/// OnUpdate, so any work it adds happens on every such call.
		/// </summary>
		public static event SetCameraFOV.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the match to the zero-parameter DoSetCameraFOV. Static
		/// methods are excluded because the flags include Instance but not Static.
		/// </summary>
		public static event SetCameraFOV.hook_DoSetCameraFOV DoSetCameraFOV
		{
			add
			{
				HookEndpointManager.Add<SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This wraps the parameterless instance constructor, which can only be found with
		/// GetConstructor.
		/// </summary>
		public static event SetCameraFOV.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates carry just the instance and return void, matching the
		/// zero-parameter, void targets. EditorBrowsable(Never) only hides them from editor
		/// completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetCameraFOV.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetCameraFOV.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetCameraFOV.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetCameraFOV(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		/// <summary>
		/// The hook signature is the orig delegate followed by the instance. A handler may call
		/// orig once, several times or not at all, and each call runs the original DoSetCameraFOV
		/// again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetCameraFOV(SetCameraFOV.orig_DoSetCameraFOV orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);

		/// <summary>
		/// For the constructor hook, self is the instance being built. If the handler skips orig,
		/// the constructor's own body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetCameraFOV.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
	}
}
