/*
 * Lets callers rewrite the IL of seven members of the game's SetRotation action at runtime: six
 * parameterless instance methods and its parameterless constructor. Each static event wraps one of
 * these members. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify, and
 * unsubscribing passes the same delegate to Unmodify. The target is found by reflection on every
 * add and remove, matching public or non-public instance members with an empty parameter list, so
 * only a zero-argument overload can be chosen. Each call is typed by the matching hook delegate
 * declared under the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    /// <summary>
    /// Static holder whose event names match the target members; it keeps no fields of its own, so
    /// each event is independent and can be subscribed in any order.
    /// </summary>
    public static class SetRotation
    {
        /// <summary>
        /// A manipulator added here edits the IL body of Reset itself rather than wrapping each
        /// call, so its changes apply to every SetRotation instance at once.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array picks the overload with no parameters, and the null binder
                // and null modifiers leave default binding in place; NonPublic lets the lookup
                // reach members that are not public.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            // Unmodify repeats the same lookup, and the delegate passed in must be the very
            // instance that was added, since a new lambda with the same body is a different
            // delegate.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Same add and remove pattern, aimed at OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter; its IL can be edited independently of the other members listed
        /// here.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Edits OnUpdate's IL; any change made this way affects every call, so a costly rewrite is
        /// paid once at hook time, not per call.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Same pattern for OnLateUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Targets DoSetRotation, looked up by name with the same flags as the other methods.
        /// </summary>
        public static event ILContext.Manipulator DoSetRotation
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_DoSetRotation>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_DoSetRotation>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Constructor variant: GetConstructor takes no name, so the same flags and empty type
        /// array select the parameterless instance constructor, and the IL being edited is that
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook type argument here is hook_ctor from the On class, pairing this
                // constructor with its detour-style delegate.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRotation.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
    }
}
