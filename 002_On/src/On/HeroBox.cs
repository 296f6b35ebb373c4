/*
 * Exposes eight detour events for global::HeroBox: seven of its methods and its parameterless
 * constructor. Each target has an orig delegate matching its signature and a hook delegate that
 * takes orig as its first parameter. Subscribing with += runs the event's add accessor, which
 * finds the target by reflection and registers the handler with HookEndpointManager. Subscribing
 * with -= repeats the lookup and unregisters it. The class keeps no state of its own. A hook runs
 * in place of its target and reaches the original body only through the orig argument it is given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::HeroBox. Each event looks its target up by reflection
    /// with the same lookup as IL.HeroBox, so both hook kinds share one endpoint.
    /// </summary>
    public static class HeroBox
    {
        /// <summary>
        /// This is the shape of the original ApplyBufferedHit as a hook receives it. The target is
        /// an instance method with no arguments, so the instance is the only parameter.
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense completion lists,
        /// but they can still be used in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBufferedHit(global::HeroBox self);
        /// <summary>
        /// A handler of this type stands in for the method body. Calling orig(self) inside it runs
        /// the original, or the next hook in the chain, and leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBufferedHit(orig_ApplyBufferedHit orig, global::HeroBox self);

        /// <summary>
        /// The Collider2D parameter mirrors the target's single argument. A hook may pass orig a
        /// different collider from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForDamage(global::HeroBox self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForDamage(orig_CheckForDamage orig, global::HeroBox self, global::UnityEngine.Collider2D collider2D);

        /// <summary>
        /// There is no self parameter because the target is static. That is also why the
        /// IsHitTypeBuffered lookup below uses BindingFlags.Static instead of Instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHitTypeBuffered(int num);
        /// <summary>
        /// The bool a hook returns becomes the result of the call. A hook that wants to keep the
        /// original answer must return orig(num) rather than a fixed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHitTypeBuffered(orig_IsHitTypeBuffered orig, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::HeroBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HeroBox self);

        /// <summary>
        /// Like CheckForDamage, this target takes one Collider2D. Its hook therefore gets the
        /// instance, the collider and orig, in that order after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::HeroBox self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::HeroBox self, global::UnityEngine.Collider2D collider2D);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::HeroBox self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::HeroBox self, global::UnityEngine.Collider2D collider2D);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HeroBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HeroBox self);

        /// <summary>
        /// orig_ctor still takes self because a constructor runs on an instance that already
        /// exists. A ctor hook can touch fields after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroBox self);

        /// <summary>
        /// Because the accessors are custom, no delegate field sits behind this event. += and -= go
        /// straight to HookEndpointManager, so the event cannot be raised or read from this class.
        /// </summary>
        public static event hook_ApplyBufferedHit ApplyBufferedHit
        {
            add
            {
                // GetMethod with a null binder, an empty Type array and null modifiers matches
                // only the overload that takes no parameters. It searches both public and
                // non-public instance members, and the MethodInfo it returns is the key the
                // handler is registered under.
                HookEndpointManager.Add<hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated here instead of being stored, so add and remove resolve
                // the same MethodInfo. To unsubscribe, pass the same delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CheckForDamage CheckForDamage
        {
            add
            {
                // The Type array must list exactly typeof(Collider2D) for this overload to match.
                // If the target's parameter list changes, this lookup no longer finds it.
                HookEndpointManager.Add<hook_CheckForDamage>(typeof(global::HeroBox).GetMethod("CheckForDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckForDamage>(typeof(global::HeroBox).GetMethod("CheckForDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_IsHitTypeBuffered IsHitTypeBuffered
        {
            add
            {
                // Static together with the single int parameter type ties the lookup to the static
                // one-int overload. An instance method with the same name would not match.
                HookEndpointManager.Add<hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // LateUpdate is found the same way as ApplyBufferedHit: an instance method with no
                // parameters, of any access level.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // The lookup needs both the name and the Collider2D parameter type, so
                // OnTriggerEnter2D and OnTriggerStay2D resolve to separate targets even though
                // their signatures are the same.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::HeroBox).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::HeroBox).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_OnTriggerStay2D OnTriggerStay2D
        {
            add
            {
                // This is the same parameter match as OnTriggerEnter2D, but a handler added here
                // is keyed to OnTriggerStay2D's own MethodInfo.
                HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::HeroBox).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::HeroBox).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is looked up with no parameters, so only a parameterless Start on HeroBox
                // is hooked.
                HookEndpointManager.Add<hook_Start>(typeof(global::HeroBox).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HeroBox).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array selects the parameterless
                // instance constructor, which is the one orig_ctor wraps.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HeroBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removing uses the same constructor lookup as adding, so the handler is taken off
                // the endpoint it was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
