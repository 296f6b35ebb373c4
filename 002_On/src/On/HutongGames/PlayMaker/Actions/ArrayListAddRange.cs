/*
 * Exposes detours for the PlayMaker ArrayListAddRange action: a delegate subscribed to one of the
 * static events runs in place of the matching instance method or the parameterless constructor.
 * The add accessor finds the target by reflection and passes it, with the delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. Every hook delegate type has a matching orig type. The hook receives
 * an orig delegate followed by the instance, so it decides whether, when and how often the
 * replaced code runs. Registrations live in HookEndpointManager, not in this class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListAddRange {
        /// <summary>
        /// The target is found with an empty parameter list and Public, NonPublic and Instance
        /// flags, so a private Reset with no parameters is hooked and a static one is not.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Add installs the detour on Reset. From then on every call to Reset on any
                // ArrayListAddRange instance goes through the subscribed delegate until it is
                // removed.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                // Remove looks the delegate up by equality. Unsubscribing a new lambda with
                // identical code does not detach a hook that was added earlier.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// DoArrayListAddRange is resolved as a parameterless instance method, and its hook and
        /// orig types carry only the instance.
        /// </summary>
        public static event hook_DoArrayListAddRange DoArrayListAddRange
        {
            add
            {
                HookEndpointManager.Add<hook_DoArrayListAddRange>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoArrayListAddRange>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetMethod("DoArrayListAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is the target here. The hook runs on an
                // object that already exists, and orig executes the constructor body on it.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Reset is what a hook receives for the replaced code. Invoking it with an instance
        /// runs Reset, or another hook registered on the same method, against that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
        /// <summary>
        /// A hook_Reset that returns without calling orig skips the action's own Reset entirely for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListAddRange(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
        /// <summary>
        /// The hook may pass a different ArrayListAddRange instance to orig than the self it was
        /// given, and the original code then runs against that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListAddRange(orig_DoArrayListAddRange orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
        /// <summary>
        /// Skipping orig in a hook_ctor leaves the constructor body unexecuted, so the new instance
        /// keeps only default field values from allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListAddRange self);
        
    }
}
