/*
 * Lets handlers wrap three members of PerBuildTypeOnEnableResponse: DoEvent taking a bool,
 * OnEnable, and the parameterless constructor. Each event forwards += and -= to
 * HookEndpointManager with the target found by reflection at that moment. Each handler is given an
 * orig delegate that continues to the wrapped member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::PerBuildTypeOnEnableResponse. Each event looks its
    /// target up by reflection with the same lookup as IL.PerBuildTypeOnEnableResponse, so both hook
    /// kinds share one endpoint.
    /// </summary>
    public static class PerBuildTypeOnEnableResponse
    {
        /// <summary>
        /// The bool argument follows the instance, matching the wrapped DoEvent's single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEvent(global::PerBuildTypeOnEnableResponse self, bool flag);
        /// <summary>
        /// A handler receives flag as the caller passed it. It may pass a different bool to orig,
        /// which changes what the wrapped DoEvent sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEvent(orig_DoEvent orig, global::PerBuildTypeOnEnableResponse self, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PerBuildTypeOnEnableResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PerBuildTypeOnEnableResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerBuildTypeOnEnableResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PerBuildTypeOnEnableResponse self);

        public static event hook_DoEvent DoEvent
        {
            add
            {
                // The type array holding typeof(bool) selects the DoEvent overload with exactly
                // one bool parameter. A DoEvent with no parameters or with other parameter types
                // would not match.
                HookEndpointManager.Add<hook_DoEvent>(typeof(global::PerBuildTypeOnEnableResponse).GetMethod("DoEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same name and type array as the add, so detaching resolves the
                // identical overload.
                HookEndpointManager.Remove<hook_DoEvent>(typeof(global::PerBuildTypeOnEnableResponse).GetMethod("DoEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is matched with an empty type array, so only its parameterless form is
                // wrapped.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::PerBuildTypeOnEnableResponse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PerBuildTypeOnEnableResponse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Public and non-public parameterless instance constructors are both found. The
                // static constructor is not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PerBuildTypeOnEnableResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PerBuildTypeOnEnableResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
