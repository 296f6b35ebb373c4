/*
 * Exposes static events that wrap members of the game type FSMActivator: five parameterless
 * instance methods and its parameterless constructor. Each member has a hidden orig_ delegate with
 * its own shape and a hook_ delegate that receives that orig_ first. Subscribing resolves the
 * member by name with an empty parameter list and registers the subscriber's delegate through
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the same
 * delegate.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::FSMActivator. Each event looks its target up by
    /// reflection with the same lookup as IL.FSMActivator, so both hook kinds share one endpoint.
    /// </summary>
    public static class FSMActivator
    {
        /// <summary>
        /// The global:: prefix is required here: inside namespace On, a bare FSMActivator names
        /// this static class, not the game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::FSMActivator self);

        /// <summary>
        /// ActivateStaggered returns an IEnumerator, so the hook must return one too. Work done
        /// inside the enumerator's MoveNext happens when the caller steps it, after the hook has
        /// returned, so a hook that wants to act on those steps has to wrap or replace the
        /// enumerator that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ActivateStaggered(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ActivateStaggered(orig_ActivateStaggered orig, global::FSMActivator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FSMActivator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::FSMActivator self);

        /// <summary>
        /// This has the same signature as orig_ActivateStaggered but is a distinct delegate type. A
        /// hook written for one cannot be subscribed to the other without being converted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DeactivateStaggered(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DeactivateStaggered(orig_DeactivateStaggered orig, global::FSMActivator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FSMActivator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FSMActivator self);

        /// <summary>
        /// Every add and remove calls GetMethod afresh. With new Type[0], it matches only an
        /// overload of Activate with no parameters, whether public or private, but not a static
        /// one.
        /// </summary>
        public static event hook_Activate Activate
        {
            add
            {
                HookEndpointManager.Add<hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added; a new lambda with an identical
                // body does not match, and nothing is removed.
                HookEndpointManager.Remove<hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ActivateStaggered ActivateStaggered
        {
            add
            {
                HookEndpointManager.Add<hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Deactivate Deactivate
        {
            add
            {
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DeactivateStaggered DeactivateStaggered
        {
            add
            {
                HookEndpointManager.Add<hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array reaches only the parameterless constructor. self
        /// in the hook is the instance being built, so code placed before orig runs ahead of the
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FSMActivator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FSMActivator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
