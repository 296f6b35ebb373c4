using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Wrapping hooks for ListenForRsDown. Order among several handlers on one method follows the
	/// endpoint manager's rules, so no handler should rely on running first.
	/// </summary>
	public static class ListenForRsDown {

		public static event hook_Reset Reset {
			// Reset is looked up with no parameter types, so only its parameterless overload is
			// hooked; a missing method makes the lookup null and the add fails at registration
			// time.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_OnEnter OnEnter {
			// OnEnter runs once each time the owning state is entered. A handler that returns
			// without calling orig leaves the action inactive for that visit.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_OnUpdate OnUpdate {
			// Per-frame hook. Work done before orig sees last frame's state; work done after sees
			// the result of this frame's input check.
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_ctor ctor {
			// The constructor is found through GetConstructor rather than GetMethod because
			// constructors are not returned by GetMethod.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Handler shape for OnEnter: orig first, then the instance that owns the action.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		/// <summary>
		/// Handler shape for OnUpdate. The same self is passed on every frame for a given action
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		/// <summary>
		/// Constructor handler shape. self is already allocated when it is called, so the handler
		/// can read or set fields both before and after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level hooks for ListenForRsDown, paired through the On delegate types with the wrapping
	/// hooks of the same name.
	/// </summary>
	public static class ListenForRsDown {

		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnEnter {
			// The manipulator gets an ILContext for OnEnter's body; changes take effect for all
			// later calls, not for calls already in progress.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			// Unmodify must receive the same manipulator instance that Modify got, or the edit
			// stays in place.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator ctor {
			// Parameterless instance constructor only; an overload with arguments is never matched
			// here.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
