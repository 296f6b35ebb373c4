/*
 * Provides events for attaching IL manipulators to four members of ArrayListRemoveAt: Reset,
 * OnEnter, doArrayListRemoveAt and the parameterless constructor. An add accessor locates the
 * member by reflection and passes it to HookEndpointManager.Modify with the subscriber; a remove
 * accessor repeats the lookup and calls Unmodify. The class holds no fields, so every registration
 * lives in the endpoint manager and lasts until removed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: prefix on every use of the action type keeps the name from resolving into the
    /// surrounding IL.HutongGames namespace.
    /// </summary>
    public static class ArrayListRemoveAt
    {
        /// <summary>
        /// A manipulator on Reset gets an ILContext for that method and can insert, remove or
        /// replace instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // An empty Type array means only the parameterless overload qualifies; non-public
                // instance methods are included by the flags.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal looks the method up afresh and needs the delegate instance given to add.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The lookup uses the exact lower-case name doArrayListRemoveAt, since reflection matches
        /// names case-sensitively by default.
        /// </summary>
        public static event ILContext.Manipulator doArrayListRemoveAt
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_doArrayListRemoveAt>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("doArrayListRemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_doArrayListRemoveAt>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("doArrayListRemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Uses GetConstructor because a constructor cannot be found through GetMethod; the
        /// manipulator edits the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemoveAt.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
