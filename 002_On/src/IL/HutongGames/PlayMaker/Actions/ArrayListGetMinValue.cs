/*
 * Lets callers rewrite the IL bodies of the PlayMaker action ArrayListGetMinValue by subscribing
 * an ILContext.Manipulator to one of the static events here. Each add accessor finds the target
 * method or constructor on the action type by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class keeps no state of its own; the registrations are held by HookEndpointManager. The
 * type argument of each call is the matching hook delegate from the On namespace, which ties the
 * IL edit to the same method that the detour-style hooks target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
    // IL patch for ArrayListGetMinValue
    public static class ArrayListGetMinValue {
        // Events

        public static event ILContext.Manipulator Reset {
            // The lookup asks for an instance method named Reset, public or not, with an empty
            // parameter-type array, so only a parameterless overload can match; binder and
            // modifiers are null, so default binding rules apply.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated here rather than cached, and with identical arguments it
            // resolves the same method the add did; pass the manipulator that was added so
            // Unmodify can match it.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is resolved with the same flags, so it is found whether the action declares
            // it public or not.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate takes no parameters in its lookup, so an edit here affects only the
            // parameterless OnUpdate of this action type.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoFindMinimumValue {
            // NonPublic in the flags lets this reach DoFindMinimumValue even if the action keeps
            // it private; the manipulator then edits that body for every instance of the action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_DoFindMinimumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_DoFindMinimumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("DoFindMinimumValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ErrorCheck {
            // ErrorCheck returns a string (see orig_ErrorCheck in the On class), so any
            // manipulator that edits this body must still leave a string on the evaluation stack
            // at each return.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor is used instead of GetMethod; with Instance and an empty parameter
            // array only the parameterless instance constructor is targeted.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the constructor lookup so Unmodify works on the same constructor the
            // add modified.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetMinValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMinValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
