/*
 * Exposes IL-rewrite points for the PlayMaker FsmStateTest action, one static event per target:
 * Reset, OnEnter, OnUpdate, DoFsmStateTest and the parameterless constructor. Adding an
 * ILContext.Manipulator passes a freshly reflected MethodBase and the manipulator to
 * HookEndpointManager.Modify; removing passes the same pair to Unmodify. Nothing is cached between
 * calls. Each subscription or unsubscription performs its own lookup, using the On-side hook
 * delegate type of the same method as the type argument.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Security;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Member names match the On.HutongGames.PlayMaker.Actions.FsmStateTest class. That class wraps
    /// calls to these methods, while this one edits their IL.
    /// </summary>
    public static class FsmStateTest {

        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateTest.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public, NonPublic and Instance flags plus an empty Type array restrict the match to
            // a parameterless instance Reset, whether it is public or not. No static or overloaded
            // variant with parameters is picked up.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unsubscribing mirrors the add path with Unmodify. The manipulator passed must be the
            // one that was added for the edit to be taken back.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateTest.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateTest.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateTest.DoFsmStateTest.
        /// </summary>
        public static event ILContext.Manipulator DoFsmStateTest {
            // DoFsmStateTest is resolved like the other methods, by exact name with no parameters.
            // Its manipulator is keyed to the On-side hook_DoFsmStateTest type.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Manipulate the IL code of HutongGames.PlayMaker.Actions.FsmStateTest..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor rather than GetMethod, again limited to
            // the parameterless instance overload.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
