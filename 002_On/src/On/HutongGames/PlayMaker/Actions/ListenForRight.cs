using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Wrapping hooks for ListenForRight. A handler is called in place of the original method and
	/// decides whether, when and how often to run it through orig.
	/// </summary>
	public static class ListenForRight {

		/// <summary>
		/// Removing a handler needs the same delegate instance that was added, because the endpoint
		/// manager matches on the delegate. A fresh lambda with the same body will not detach the
		/// earlier one.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_OnEnter OnEnter {
			// All lookups combine Public, NonPublic and Instance so the target is found whatever
			// its access level; static methods are never matched.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// OnUpdate runs on every frame while the state is active, so a handler here costs time
		/// each frame and skipping orig stops the listening for that frame.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event hook_ctor ctor {
			// A handler on the constructor sees the object before the original body has set it up;
			// fields are only initialised after orig returns.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Signature every Reset, OnEnter, OnUpdate or ctor wrapper must match: orig first, then
		/// the instance. EditorBrowsable Never keeps these types out of IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForRight self);
		/// <summary>
		/// A ctor hook that never calls orig leaves the instance without its original constructor
		/// work, so later Reset or OnEnter calls may find unset fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForRight self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level counterpart to the On class of the same name. Edits made here change the body that
	/// orig runs for the wrapping hooks above, since both key the same method.
	/// </summary>
	public static class ListenForRight {

		public static event ILContext.Manipulator Reset {
			// Modify and Unmodify mirror Add and Remove: the manipulator must be the same instance
			// on removal, and removing it causes the method to be rebuilt without that edit.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			// Edits to OnUpdate must keep the stack balanced and end in a return, because the
			// rewritten body is compiled and run every frame.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator ctor {
			// Rewriting the constructor body can drop field initialisers, which in C# are compiled
			// into the constructor itself.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
