/*
 * Exposes events that let callers intercept the methods and parameterless constructor of
 * global::BlurPlane, and the members of its nested BlurPlanesChangedDelegate type. Adding a
 * handler to an event finds the target member through reflection and passes it, with the handler,
 * to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event is typed by a hook_ delegate whose first parameter is the
 * matching orig_ delegate, so a handler may run the original code, skip it, change its arguments
 * or replace its result. Handlers for instance members also receive a self parameter; handlers for
 * static members do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
#nullable disable

namespace On;

/// <summary>
/// Contains events for working with <see cref="global::BlurPlane"/>.
/// </summary>
public static class BlurPlane
{
    /// <summary>
    /// Intercepts the static GetBlurPlane(int). A handler receives orig and the index and must
    /// return a global::BlurPlane, either the one orig gives back or one of its own.
    /// </summary>
    public static event hook_GetBlurPlane GetBlurPlane
    {
        // The lookup asks for Static binding and exactly one int parameter. When several handlers
        // are added, each handler's orig leads to the next one and finally to the original method.
        add => HookEndpointManager.Add<hook_GetBlurPlane>(typeof(global::BlurPlane).GetMethod("GetBlurPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        // Unsubscribe with the same delegate that was subscribed, so the same lookup and handler
        // pair can be found and removed.
        remove => HookEndpointManager.Remove<hook_GetBlurPlane>(typeof(global::BlurPlane).GetMethod("GetBlurPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Intercepts the static, parameterless Init. The handler gets only orig, so the original Init
    /// runs only if the handler calls orig().
    /// </summary>
    public static event hook_Init Init
    {
        // The empty Type array limits the match to an Init overload that takes no parameters.
        add => HookEndpointManager.Add<hook_Init>(typeof(global::BlurPlane).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::BlurPlane).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// From here on the lookups use Instance binding, so each handler receives the object being
    /// called as self.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::BlurPlane).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BlurPlane).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Intercepts OnEnable. A handler that does not call orig(self) leaves the original OnEnable
    /// code unrun for that instance.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::BlurPlane).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BlurPlane).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Intercepts OnDisable in the same way: the original code runs only through orig(self).
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::BlurPlane).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BlurPlane).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Intercepts SetPlaneVisibility(bool). A handler may forward a different value; for example,
    /// calling orig(self, false) makes the original run as if false had been requested, whatever
    /// the caller passed.
    /// </summary>
    public static event hook_SetPlaneVisibility SetPlaneVisibility
    {
        // Matches only the instance overload that takes a single bool.
        add => HookEndpointManager.Add<hook_SetPlaneVisibility>(typeof(global::BlurPlane).GetMethod("SetPlaneVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetPlaneVisibility>(typeof(global::BlurPlane).GetMethod("SetPlaneVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Intercepts SetPlaneMaterial(Material). The material reaches the original only as the handler
    /// passes it on, so a handler can substitute another Material.
    /// </summary>
    public static event hook_SetPlaneMaterial SetPlaneMaterial
    {
        add => HookEndpointManager.Add<hook_SetPlaneMaterial>(typeof(global::BlurPlane).GetMethod("SetPlaneMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetPlaneMaterial>(typeof(global::BlurPlane).GetMethod("SetPlaneMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod, hooking the parameterless instance constructor.
    /// The handler gets the object under construction as self, and the constructor's own code runs
    /// only if the handler calls orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::BlurPlane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BlurPlane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Groups hooks for the nested delegate type global::BlurPlane.BlurPlanesChangedDelegate. It
    /// follows the outer class's pattern but declares its own delegate types.
    /// </summary>
    public static class BlurPlanesChangedDelegate
    {
        /// <summary>
        /// Inside this class, the names hook_ctor and orig_ctor refer to the nested declarations
        /// below, not the outer ones. So this event's handler takes the extra object and nint
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A delegate type's constructor takes a target object and a native-sized method
            // pointer. That is why this lookup asks for (object, nint) rather than no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Intercepts Invoke for every BlurPlanesChangedDelegate instance. Invoke takes no
        /// arguments and returns nothing, so a handler can only decide whether and when to call
        /// orig(self).
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// BeginInvoke and EndInvoke are a delegate type's asynchronous call pair. This lookup
        /// matches BeginInvoke by its AsyncCallback and state-object parameters.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, which is the value
        /// BeginInvoke returned.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BlurPlane.BlurPlanesChangedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }

        /// <summary>
        /// Mirrors the delegate constructor's signature with self first. Calling it runs the
        /// constructor code that the hook has taken over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BlurPlane.BlurPlanesChangedDelegate self, object @object, nint method);

        /// <summary>
        /// The handler gets orig first, then self, then the two constructor arguments in their
        /// original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BlurPlane.BlurPlanesChangedDelegate self, object @object, nint method);

        /// <summary>
        /// Calling orig(self) runs the original Invoke and, with several hooks added, the handlers
        /// further along the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::BlurPlane.BlurPlanesChangedDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::BlurPlane.BlurPlanesChangedDelegate self);

        /// <summary>
        /// hook_BeginInvoke has the same return type as this delegate, so the handler must return
        /// orig's IAsyncResult or another one in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::BlurPlane.BlurPlanesChangedDelegate self, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BlurPlane.BlurPlanesChangedDelegate self, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::BlurPlane.BlurPlanesChangedDelegate self, global::System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BlurPlane.BlurPlanesChangedDelegate self, global::System.IAsyncResult result);
    }

    /// <summary>
    /// The outer orig_ctor and hook_ctor belong to global::BlurPlane's parameterless constructor
    /// and carry only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::BlurPlane self);

    /// <summary>
    /// GetBlurPlane is static, so there is no self; the index is the only argument passed through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BlurPlane orig_GetBlurPlane(int index);

    /// <summary>
    /// For example, a handler returning orig(index) keeps the original result for each index. A
    /// handler returning orig(0) makes every call yield whatever the original returns for 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BlurPlane hook_GetBlurPlane(orig_GetBlurPlane orig, int index);

    /// <summary>
    /// Init is static, so this delegate has neither parameters nor self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::BlurPlane self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::BlurPlane self);

    /// <summary>
    /// Calling orig with self and a material runs the original SetPlaneMaterial for that instance
    /// with that material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPlaneMaterial(global::BlurPlane self, global::UnityEngine.Material material);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPlaneMaterial(orig_SetPlaneMaterial orig, global::BlurPlane self, global::UnityEngine.Material material);

    /// <summary>
    /// Calling orig with self and a bool runs the original SetPlaneVisibility with that value,
    /// which need not be the one the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPlaneVisibility(global::BlurPlane self, bool isVisible);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPlaneVisibility(orig_SetPlaneVisibility orig, global::BlurPlane self, bool isVisible);
}
