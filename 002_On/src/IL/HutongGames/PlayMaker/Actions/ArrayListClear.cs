/*
 * Lets callers edit the IL of the PlayMaker ArrayListClear action's Reset, OnEnter and
 * ClearArrayList methods and its parameterless constructor, by subscribing ILContext.Manipulator
 * delegates to static events. On subscription an accessor resolves the target with reflection and
 * calls HookEndpointManager.Modify. On unsubscription it resolves the same target and calls
 * Unmodify. Because the registrations are held by HookEndpointManager, add and remove must be
 * given the same delegate for an edit to be taken back.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListClear {
        /// <summary>
        /// The lookup uses an empty parameter list and instance binding, both public and
        /// non-public, so only a parameterless non-static Reset matches.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument names the On-namespace hook_Reset delegate type for this
                // method, keeping the IL and detour sides tied to one signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so removal depends on reflection
                // resolving the same MethodInfo that the add accessor used.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ClearArrayList is resolved as a parameterless instance method. If the action declares it
        /// only with parameters, or as static, GetMethod finds nothing and returns null.
        /// </summary>
        public static event ILContext.Manipulator ClearArrayList
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This targets the parameterless instance constructor. Object allocation happens
                // before the constructor body runs, so a manipulator can change only the body, not
                // the allocation.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
