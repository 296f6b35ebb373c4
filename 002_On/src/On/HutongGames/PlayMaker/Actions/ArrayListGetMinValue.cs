/*
 * Lets callers wrap or replace methods of the PlayMaker action ArrayListGetMinValue at runtime by
 * subscribing a hook delegate to one of the static events. Each event has a delegate pair: orig_X
 * has the method's signature with the action instance as its first argument, and hook_X takes that
 * orig delegate plus the instance. A hook can therefore run code before or after calling
 * orig(self), or skip the call entirely. Adding to an event resolves the target by reflection and
 * hands the hook to HookEndpointManager.Add; removing does the same lookup and calls Remove.
 * EditorBrowsable(Never) hides the delegate types from IDE completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    // Patch for ArrayListGetMinValue
    public static class ArrayListGetMinValue {
        // Delegates

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// A hook_Reset receives the original Reset as orig and the action as self; if it never
        /// calls orig(self), the action's own Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// Code placed after orig(self) in an OnEnter hook sees the action's state as OnEnter left
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoFindMinimumValue(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// DoFindMinimumValue returns nothing, so a hook only chooses whether and when orig(self)
        /// runs and what it does around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoFindMinimumValue(orig_DoFindMinimumValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// Because ErrorCheck returns a string, the hook must return one as well; returning
        /// orig(self) keeps the action's own result, and returning any other string makes that
        /// string the value its caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);
        /// <summary>
        /// hook_ctor wraps the parameterless instance constructor; anything the constructor sets up
        /// is in place only after orig(self) returns, so code that reads it must run after that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue self);

        // Events

        public static event hook_Reset Reset {
            // The generic argument fixes the delegate type, so the hook's parameters line up with
            // orig_Reset plus the instance; the method is looked up on every add.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove uses the same lookup, so pass the delegate instance that was added; a
            // separately written lambda with the same body is a different delegate and does not
            // match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoFindMinimumValue DoFindMinimumValue {
            add => HookEndpointManager.Add<hook_DoFindMinimumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoFindMinimumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ErrorCheck ErrorCheck {
            // The hook type passed is hook_ErrorCheck, whose string return matches the target
            // method, so the hook's return value is what the target returns.
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty parameter array matches only the
            // parameterless instance constructor, so the hook runs each time the action is
            // constructed that way.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing repeats the constructor lookup, so Remove sees the same target that Add was
            // given.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
