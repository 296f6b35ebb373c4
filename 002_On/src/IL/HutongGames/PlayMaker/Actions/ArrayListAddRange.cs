/*
 * Lets callers rewrite the IL of the PlayMaker ArrayListAddRange action's Reset, OnEnter and
 * DoArrayListAddRange instance methods and its parameterless constructor, by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds its target by
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. This class keeps no state of its
 * own, since HookEndpointManager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListAddRange {
        /// <summary>
        /// The empty Type array matches only a Reset overload with no parameters. Public, NonPublic
        /// and Instance together find a private or protected instance method but never a static
        /// one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The type argument is the On-side hook_Reset delegate type for the same method,
                // so both namespaces name the target with one signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal only takes effect for the manipulator that was added, or one equal to
                // it. A new lambda with the same body is a different delegate and leaves the edit
                // in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This lookup also uses no parameter types, so it binds only to a parameterless instance
        /// DoArrayListAddRange. With no such overload, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator DoArrayListAddRange
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_DoArrayListAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A manipulator here edits the constructor body, which runs after the
                // object has already been allocated.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
