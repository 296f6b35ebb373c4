/*
 * Exposes IL-editing events for three members of the PlayMaker action ArrayListIsEmpty: Reset,
 * OnEnter and its parameterless constructor. Subscribing an ILContext.Manipulator passes it,
 * together with the reflected target member, to HookEndpointManager.Modify so it can rewrite that
 * member's IL. Unsubscribing passes the same pair to Unmodify. Each call names the matching hook
 * delegate type from the On namespace as its type argument.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListIsEmpty {
        public static event ILContext.Manipulator Reset
        {
            // The lookup asks for public and non-public instance methods named Reset with an empty
            // parameter list, so only a parameterless overload can match. The member is reflected
            // again on every add or remove rather than cached.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the identical lookup, so Unmodify is pointed at the same member that
            // add modified.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless constructor, and
            // the Instance flag without Static keeps the static type initializer out of the match.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIsEmpty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
