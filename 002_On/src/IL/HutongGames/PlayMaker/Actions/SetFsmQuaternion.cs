/*
 * Gives IL-level access to the SetFsmQuaternion action: a manipulator subscribed to one of these
 * events can edit the instructions of Reset, OnEnter, DoSetFsmQuaternion, OnUpdate or the
 * parameterless constructor. Subscribing sends the reflected method and the manipulator to
 * HookEndpointManager.Modify, and unsubscribing sends the same pair to Unmodify. The add and
 * remove accessors use identical lookups, so an edit is withdrawn from the same method it was
 * applied to. The type argument is the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmQuaternion {
        /// <summary>
        /// Each event body is only an add/remove pair that forwards to HookEndpointManager, so the
        /// event stores no state here.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Only instance methods named Reset with an empty parameter list match, whether public
            // or not. If none exists, GetMethod yields null and that null is what reaches Modify.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoSetFsmQuaternion {
            // DoSetFsmQuaternion follows the Reset lookup pattern, including its dependence on the
            // name string matching the method exactly.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove performs a fresh reflection lookup rather than reusing one from add, so each
            // subscribe and unsubscribe pays the reflection cost.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // The parameterless instance constructor is chosen by GetConstructor with no parameter
            // types. A manipulator attached here changes the code that runs whenever a
            // SetFsmQuaternion is built through that constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
