/*
 * Exposes IL-editing events for four members of the PlayMaker action ArrayListLastIndexOf: Reset,
 * OnEnter, DoArrayListLastIndex and the parameterless constructor. Adding a manipulator reflects
 * the target member and hands both to HookEndpointManager.Modify, which lets the manipulator
 * rewrite the member's IL. Removing it makes the same reflection call and passes the pair to
 * Unmodify. The generic argument of each call is the hook delegate type declared for that member
 * in the On namespace.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListLastIndexOf {
        /// <summary>
        /// Each accessor pair resolves its target by name on every call. Both the add and remove
        /// sides must use the same name, flags and empty parameter list so that they refer to one
        /// member.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Public and NonPublic are combined so the lookup succeeds whatever the member's
            // access level. The empty Type array restricts the match to the overload that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator DoArrayListLastIndex
        {
            // DoArrayListLastIndex is resolved the same way, so a manipulator added here edits
            // that parameterless instance method whether or not it is public.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_DoArrayListLastIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("DoArrayListLastIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_DoArrayListLastIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("DoArrayListLastIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Constructor edits go through GetConstructor rather than GetMethod. The Instance flag
            // excludes the static initializer, and the empty Type array picks the no-argument
            // overload.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListLastIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
