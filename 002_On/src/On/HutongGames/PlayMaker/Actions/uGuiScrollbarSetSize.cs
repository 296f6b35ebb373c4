/*
 * Lets callers wrap the uGuiScrollbarSetSize action's parameterless instance methods Reset,
 * OnEnter, OnUpdate, DoSetValue and OnExit, and its parameterless constructor, with handlers that
 * run in place of the original. For each member, an orig delegate describes the original call and
 * a hook delegate receives that orig plus the instance. A static event takes hook delegates.
 * Adding a handler resolves the member by reflection and registers it with
 * HookEndpointManager.Add, and removing it resolves the member again and calls Remove. The
 * IL-namespace class of the same name reuses these hook delegate types as its keys.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Groups the delegate pairs and events for one action type; it keeps no fields, so all hook
	/// registration state lives in HookEndpointManager.
	/// </summary>
	public static class uGuiScrollbarSetSize {
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IDE completion lists; it still
		/// compiles and can be named directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// A handler gets orig and self. Calling orig(self) runs the original Reset, and the
		/// handler can do work before or after that call. If the handler never calls orig, the
		/// original body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Add registers the handler against the parameterless instance Reset, found with public
		/// and nonpublic flags. Remove needs the same delegate instance to take it off again.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset Reset {
			// Reflection runs on every add; if no parameterless instance Reset exists, GetMethod
			// returns null and Add receives that null.
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// orig_OnEnter has the same shape as the action's OnEnter viewed as a static call: the
		/// instance is passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// The hook decides whether and when the original OnEnter runs by invoking orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Binds hook_OnEnter handlers to the zero-argument instance OnEnter.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// The orig delegate for OnUpdate; calling it from a hook continues to the original
		/// behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// A hook for OnUpdate runs wherever the original OnUpdate would have run, with orig
		/// available to fall through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Targets only the parameterless instance OnUpdate; other overloads are not matched by the
		/// empty Type array.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate OnUpdate {
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// The orig delegate for the parameterless DoSetValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Because DoSetValue takes no arguments and returns void, the hook only needs orig and
		/// self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Registers DoSetValue hooks, resolving the method with the same flags as the other
		/// events.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue DoSetValue {
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// The orig delegate for OnExit, taking only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// A hook for OnExit can run code around the original exit logic or skip it by not calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Binds handlers to the parameterless instance OnExit; remove repeats the lookup so that
		/// it matches the add.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit OnExit {
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Constructors are exposed like a void instance method: self is the object being
		/// constructed and orig runs the original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// A constructor hook that does not call orig leaves the original constructor body unrun
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize self);
		/// <summary>
		/// Exposed as ctor because a constructor has no ordinary method name to use for the event.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor ctor {
			// GetConstructor replaces GetMethod because GetMethod does not return constructors;
			// only the instance constructor taking no arguments is chosen.
			add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			// Resolves the same constructor as add so that Remove detaches the handler that was
			// registered.
			remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
