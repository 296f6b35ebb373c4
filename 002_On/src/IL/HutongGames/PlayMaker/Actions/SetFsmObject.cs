/*
 * Lets callers rewrite the IL bodies of the SetFsmObject action's Reset, OnEnter, DoSetFsmBool and
 * OnUpdate methods and of its parameterless constructor, by subscribing an ILContext.Manipulator
 * to the matching event. Each add accessor finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify, so both sides resolve to one method. The generic argument names the hook
 * delegate declared in the On.HutongGames.PlayMaker.Actions.SetFsmObject class, which ties these
 * IL edits to that hook's signature.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmObject {
        /// <summary>
        /// Using += on this event runs the add accessor and -= runs remove. There is no backing
        /// field, so the event keeps no subscriber list of its own.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the match to a Reset overload that takes no parameters.
            // Public | NonPublic | Instance finds it whatever its access level, but static methods
            // are not searched. GetMethod returns null when no such overload exists.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoSetFsmBool {
            // DoSetFsmBool is found by its name string, so renaming the target method breaks the
            // match at run time rather than at compile time.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, so a manipulator here rewrites the body that runs on every
            // construction.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
