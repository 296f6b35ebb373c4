/*
 * Provides On-style hooks for the game's IdleBuzzing component. Subscribing to a static event
 * hands the hook delegate and the reflected target method to HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same lookup. A hook receives an orig delegate plus the
 * instance and any arguments. Calling orig runs the original method, so a hook can act before or
 * after it, change its arguments, or skip it. The hook_ and orig_ delegate pairs at the end define
 * these signatures and also serve as the type arguments for the IL.IdleBuzzing events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This class has the same name as the real component, so the component is always written as
    /// global::IdleBuzzing, while unqualified IdleBuzzing.hook_ names refer to delegates nested
    /// here.
    /// </summary>
    public static class IdleBuzzing
    {
        /// <summary>
        /// Add installs the subscriber around Reset and Remove uninstalls it. Use the same delegate
        /// instance for both calls.
        /// </summary>
        public static event IdleBuzzing.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Awake instance method.
        /// </summary>
        public static event IdleBuzzing.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event IdleBuzzing.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FixedUpdate instance method.
        /// </summary>
        public static event IdleBuzzing.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The float in the lookup must match the deltaTime parameter carried by hook_Buzz and
        /// orig_Buzz. Otherwise no method is found for this signature.
        /// </summary>
        public static event IdleBuzzing.hook_Buzz Buzz
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor through GetConstructor. hook_ctor then receives the
        /// instance under construction as self.
        /// </summary>
        public static event IdleBuzzing.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They remain
        /// public so that hook methods can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(IdleBuzzing.orig_Reset orig, global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(IdleBuzzing.orig_Awake orig, global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(IdleBuzzing.orig_Start orig, global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(IdleBuzzing.orig_FixedUpdate orig, global::IdleBuzzing self);

        /// <summary>
        /// The hook signature puts orig first, then self, then the original parameters. A hook
        /// forwards deltaTime, changed or not, by calling orig(self, deltaTime).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Buzz(IdleBuzzing.orig_Buzz orig, global::IdleBuzzing self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IdleBuzzing.orig_ctor orig, global::IdleBuzzing self);

        /// <summary>
        /// Orig delegates mirror the target's own signature with the instance as an explicit first
        /// parameter. Invoking one runs the original method or the next hook installed on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::IdleBuzzing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::IdleBuzzing self);

        /// <summary>
        /// Takes self and deltaTime, matching the original Buzz parameter list used in the
        /// reflection lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Buzz(global::IdleBuzzing self, float deltaTime);

        /// <summary>
        /// Takes only self, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IdleBuzzing self);
    }
}
