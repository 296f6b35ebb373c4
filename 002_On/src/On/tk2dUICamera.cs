/*
 * Declares a pair of delegate types and an event for each hooked member of tk2dUICamera; the
 * events install detours through HookEndpointManager. An orig_ delegate has the target's
 * signature, with the instance passed first as self. A hook_ delegate takes that orig_ plus the
 * same arguments, so a subscribed handler runs in place of the target. The handler decides whether
 * to call the original through orig, when to call it and with which arguments. Subscribing calls
 * HookEndpointManager.Add with the reflected method, and unsubscribing calls Remove with the same
 * lookup.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

#pragma warning disable CS1591
#pragma warning disable CS0067

public static class tk2dUICamera
{
    /// <summary>
    /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists, but code
    /// can still use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AssignRaycastLayerMask(global::tk2dUICamera self, global::UnityEngine.LayerMask mask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::tk2dUICamera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::tk2dUICamera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUICamera self);

    /// <summary>
    /// A handler for AssignRaycastLayerMask receives the original as orig. Passing a different mask
    /// to orig changes what the original sees, and not calling orig skips the original entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AssignRaycastLayerMask(orig_AssignRaycastLayerMask orig, global::tk2dUICamera self, global::UnityEngine.LayerMask mask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUICamera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUICamera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUICamera self);

    /// <summary>
    /// Both accessors repeat one reflection lookup, so Remove is given the same method that Add
    /// received for this handler.
    /// </summary>
    public static event hook_AssignRaycastLayerMask AssignRaycastLayerMask
    {
        add => HookEndpointManager.Add<hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.LayerMask)], null), value);
        remove => HookEndpointManager.Remove<hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.LayerMask)], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnDisable OnDisable
    {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_ctor ctor
    {
        // In a constructor hook, calling orig runs the original parameterless constructor body on
        // the self instance the handler was given.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
