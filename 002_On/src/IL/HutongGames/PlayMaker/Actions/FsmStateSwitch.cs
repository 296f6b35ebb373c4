#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Security;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On.HutongGames.PlayMaker.Actions.FsmStateSwitch class member for member. An
    /// event here takes a manipulator that rewrites the method body, while the On-side event of the
    /// same name wraps calls to it.
    /// </summary>
    public static class FsmStateSwitch {

        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateSwitch.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The lookup binds Public, NonPublic and Instance with an empty Type array, so it
            // picks the parameterless instance Reset whatever its visibility. The type argument is
            // the On-side hook_Reset delegate declared for that same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the identical reflection lookup and passes the outgoing manipulator
            // to Unmodify. Hand -= the same delegate that += registered, or the rewrite is not
            // withdrawn.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateSwitch.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateSwitch.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateSwitch.DoFsmStateSwitch.
        /// </summary>
        public static event ILContext.Manipulator DoFsmStateSwitch {
            // DoFsmStateSwitch is matched the same way, by name and empty parameter list. A
            // manipulator here edits only that method's body, not OnEnter or OnUpdate.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateSwitch..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Manipulators on this event therefore edit construction code rather than
            // a named method, and the matching On type is hook_ctor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
