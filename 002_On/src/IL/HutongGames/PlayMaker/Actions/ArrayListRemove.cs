/*
 * Offers IL-level hooks on four members of ArrayListRemove: Reset, OnEnter, DoRemoveFromArrayList
 * and the parameterless constructor. Subscribing to an event resolves the member by reflection and
 * registers the manipulator through HookEndpointManager.Modify; unsubscribing resolves it again
 * and calls Unmodify. The type argument on each call is the hook_ delegate declared for the same
 * member in the On-namespace class of the same name, so both hook styles target one method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// References to the action type use global:: because HutongGames alone would bind to the
    /// enclosing IL.HutongGames namespace.
    /// </summary>
    public static class ArrayListRemove
    {

        /// <summary>
        /// A manipulator added here edits Reset's body for all instances until it is removed.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, but a static Reset would not be matched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Unmodify needs the same delegate instance that was added to take that manipulator
            // back out.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// DoRemoveFromArrayList is found only as a parameterless instance method, matching the
        /// empty Type array passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator DoRemoveFromArrayList
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_DoRemoveFromArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("DoRemoveFromArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_DoRemoveFromArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("DoRemoveFromArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor, since GetMethod does not return
        /// constructors; only the parameterless one is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListRemove.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
