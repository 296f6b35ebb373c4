/*
 * Exposes four detour events for global::HutongGames.PlayMaker.Actions.ArrayListReverse: three
 * parameterless instance methods and the parameterless constructor. Subscribing resolves the
 * target by reflection and registers the handler through HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. Each hook gets orig and the action instance, and reaches
 * the original body only by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.ArrayListReverse. Each
    /// event looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.ArrayListReverse, so both hook kinds share one endpoint.
    /// </summary>
    public static class ArrayListReverse
    {
        /// <summary>
        /// DoArrayListReverse takes no arguments and returns nothing, so its orig delegate needs
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListReverse(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
        /// <summary>
        /// Calling orig(self) runs the original body. A hook that returns without that call
        /// replaces the method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListReverse(orig_DoArrayListReverse orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);

        /// <summary>
        /// Reset has the same void, no-argument shape as OnEnter, but each method has its own
        /// delegate pair so handlers stay tied to one target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);

        /// <summary>
        /// self is passed to constructor hooks too, because the object exists before the
        /// constructor body executes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);

        /// <summary>
        /// There is no delegate field here. The custom accessors send += and -= straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_DoArrayListReverse DoArrayListReverse
        {
            add
            {
                // The empty Type array makes GetMethod pick the overload of DoArrayListReverse
                // with no parameters. The binding flags cover public and non-public instance
                // members.
                HookEndpointManager.Add<hook_DoArrayListReverse>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // To detach, pass the delegate instance that was attached. The lookup resolves the
                // same MethodInfo as in add.
                HookEndpointManager.Remove<hook_DoArrayListReverse>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name, instance binding and zero parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // The Instance flag leaves out any static Reset on the type.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Passing no name and an empty Type array to GetConstructor selects the
                // parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This repeats the constructor lookup so the handler comes off the endpoint it was
                // registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
