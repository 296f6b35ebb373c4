/*
 * Lets callers attach IL manipulators to, or detach them from, the bodies of four members of the
 * PlayMaker action ArrayListGetRelative: Reset, OnEnter, GetItemAtIncrement and its parameterless
 * constructor. Each event's add accessor finds the target member by reflection and hands it, with
 * the subscriber, to HookEndpointManager.Modify, and each remove accessor does the same lookup for
 * HookEndpointManager.Unmodify. Nothing is stored in this class; the endpoint manager holds every
 * registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside the IL.HutongGames namespace a bare HutongGames would resolve to IL.HutongGames
    /// first, which is why every reference to the real action type here is written with global::.
    /// </summary>
    public static class ArrayListGetRelative
    {
        /// <summary>
        /// A subscriber receives an ILContext over Reset's instructions and may rewrite them; the
        /// edit changes the method itself, so it affects every instance.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array selects the overload taking no parameters, and the flags
                // admit public and non-public instance methods but exclude static ones.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // The MethodInfo is looked up again rather than cached, so add and remove resolve the
            // same method; pass the same delegate that was added.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Only a parameterless GetItemAtIncrement is matched; an overload with parameters would
        /// not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetItemAtIncrement
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_GetItemAtIncrement>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("GetItemAtIncrement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_GetItemAtIncrement>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("GetItemAtIncrement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor with the
        /// same flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetRelative.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
