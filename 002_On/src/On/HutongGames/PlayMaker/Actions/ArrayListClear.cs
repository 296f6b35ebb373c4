/*
 * Provides detour events for the PlayMaker ArrayListClear action, covering Reset, OnEnter,
 * ClearArrayList and the parameterless constructor. A subscribed delegate replaces calls to its
 * target. Each add accessor resolves the target with reflection and registers the delegate through
 * HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove. The nested
 * delegate types come in orig and hook pairs. The hook is given the orig delegate first and the
 * instance second, so it can run code before or after the original, change what it is called on,
 * or skip it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListClear {
        /// <summary>
        /// Only a parameterless instance Reset matches this lookup. The Public and NonPublic flags
        /// together let it reach methods of any accessibility.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // After Add, a call to Reset on any ArrayListClear instance goes through the hook.
                // The hook stays in place until Remove is called with the same delegate.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                // The reflection lookup is repeated rather than stored, so removal relies on
                // resolving the same method that was hooked. The delegate must also compare equal
                // to the one that was added.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// ClearArrayList is looked up with no parameter types. A version of it that takes
        /// arguments, or a static one, would not be found, and GetMethod would return null.
        /// </summary>
        public static event hook_ClearArrayList ClearArrayList
        {
            add
            {
                HookEndpointManager.Add<hook_ClearArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup also uses an empty Type array, so only the constructor
                // taking no arguments is detoured.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling orig_Reset with an instance runs the original Reset, or another hook on the same
        /// method, for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListClear self);
        /// <summary>
        /// If a hook_Reset never invokes orig, the action's own Reset does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

        /// <summary>
        /// The hook for ClearArrayList can call this delegate zero, one or several times. Each call
        /// runs the original method once against the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearArrayList(global::HutongGames.PlayMaker.Actions.ArrayListClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearArrayList(orig_ClearArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListClear self);
        /// <summary>
        /// A hook_ctor receives an object that is already allocated. Not calling orig leaves the
        /// constructor body unrun on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);
        
    }
}
