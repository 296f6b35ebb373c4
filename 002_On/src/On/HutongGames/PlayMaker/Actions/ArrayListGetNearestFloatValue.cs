/*
 * Lets callers wrap or replace methods of the PlayMaker action ArrayListGetNearestFloatValue at
 * runtime. Each static event has a delegate pair: orig_X mirrors the target with the action
 * instance first, and hook_X takes orig and the instance, so a hook decides if and when the
 * original runs. An add accessor resolves the parameterless method or constructor by reflection
 * and passes the hook to HookEndpointManager.Add; the remove accessor repeats the lookup and calls
 * Remove. The delegates are hidden from IDE completion by EditorBrowsable(Never).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    // Patch for ArrayListGetNearestFloatValue
    public static class ArrayListGetNearestFloatValue {
        // Delegates

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        /// <summary>
        /// A hook_Reset gets the original Reset as orig; calling orig(self) runs the action's own
        /// Reset, and leaving it out replaces that behaviour for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        /// <summary>
        /// Work placed before orig(self) in an OnEnter hook runs before the action's own OnEnter
        /// does anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        /// <summary>
        /// An OnUpdate hook runs on every call to OnUpdate, so anything it does is repeated each
        /// time OnUpdate is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetNearestValue(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        /// <summary>
        /// DoGetNearestValue takes no arguments besides the instance and returns nothing, so a hook
        /// acts only through self and through its choice of whether to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetNearestValue(orig_DoGetNearestValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
        /// <summary>
        /// The constructor hook receives the new instance as self; members the constructor
        /// initializes are set only after orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        // Events

        public static event hook_Reset Reset {
            // Add is given the MethodInfo found by name with both access flags, so the hook
            // attaches whether Reset is public or not.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove needs the same delegate instance that was passed to add, because it is
            // matched together with the resolved method.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoGetNearestValue DoGetNearestValue {
            // DoGetNearestValue is reached even if it is private, because NonPublic is among the
            // lookup flags.
            add => HookEndpointManager.Add<hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // Instance plus an empty parameter array matches only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the constructor lookup, so Remove detaches the hook from the same
            // constructor it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
