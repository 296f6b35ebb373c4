/*
 * Offers detour events for the PlayMaker ArrayListConcat action's Reset, OnEnter and
 * DoArrayListConcat methods and its parameterless constructor. Subscribing a hook delegate makes
 * calls to the target go through that delegate, and unsubscribing the same delegate restores the
 * original behaviour. Targets are resolved by reflection in every accessor and handed to
 * HookEndpointManager.Add or Remove. Unlike the other targets, DoArrayListConcat takes an
 * ArrayList argument, so its lookup lists that parameter type, and its orig and hook delegates
 * carry the list along with the instance. The hook can therefore inspect the list, replace it, or
 * skip the concatenation.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListConcat {
        /// <summary>
        /// Reset is matched only as a parameterless instance method. Flags for both public and
        /// non-public members let a private implementation be found.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Once added, the hook intercepts Reset on every ArrayListConcat instance, not
                // just one object.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                // Remove must receive a delegate equal to the one given to Add. Otherwise the
                // earlier hook stays attached.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// DoArrayListConcat is the one target here with a parameter, so its lookup must name the
        /// parameter types exactly for the right overload to be found.
        /// </summary>
        public static event hook_DoArrayListConcat DoArrayListConcat
        {
            add
            {
                // The single-element Type array selects the DoArrayListConcat overload whose only
                // parameter is exactly System.Collections.ArrayList. An overload taking a
                // different list type, or extra arguments, would not match.
                HookEndpointManager.Add<hook_DoArrayListConcat>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.Collections.ArrayList)
                    }, null),
                    value
                );
            }
            remove
            {
                // The same one-parameter signature has to be repeated here. If it differed from
                // the add accessor's lookup, Remove would target a different method, or none at
                // all.
                HookEndpointManager.Remove<hook_DoArrayListConcat>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.Collections.ArrayList)
                    }, null),
                    value
                );
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array targets the constructor with no parameters. The hook sees
                // the instance after it has been allocated but before its constructor body runs.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Invoking orig_Reset runs the original Reset, or another hook on the same method, for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);

        /// <summary>
        /// The source parameter mirrors the hooked method's ArrayList argument, so orig must be
        /// called with a list as well as an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListConcat(global::HutongGames.PlayMaker.Actions.ArrayListConcat self, global::System.Collections.ArrayList source);
        /// <summary>
        /// A hook_DoArrayListConcat gets the caller's list as source. It can pass that list, a
        /// different one or null to orig, and the original runs with whatever list it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListConcat(orig_DoArrayListConcat orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self, global::System.Collections.ArrayList source);

        /// <summary>
        /// orig_ctor takes only the instance, matching the parameterless constructor that the ctor
        /// event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// If a hook_ctor never calls orig, the constructor body is skipped, and the instance keeps
        /// the default values it had when it was allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        
    }
}
