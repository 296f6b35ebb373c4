using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level hooks for ListenForQuickMap. Each handler receives the compiled body of the
	/// matching method and may edit its instructions; the edit applies to every instance, since the
	/// target is resolved from the type, not from an object.
	/// </summary>
	public static class ListenForQuickMap {

		public static event ILContext.Manipulator Reset {
			// The lookup passes an empty parameter-type array, so only the parameterless overload
			// of Reset can match. If no such method exists, GetMethod yields null and the
			// registration fails rather than binding to some other overload.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnEnter {
			// The On delegate type is given only so the endpoint manager can key this edit
			// alongside wrapping hooks on the same method; the handler itself is an
			// ILContext.Manipulator.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Named ctor because a C# member cannot be called by the type name. GetConstructor with no
		/// parameter types targets the parameterless instance constructor only.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
