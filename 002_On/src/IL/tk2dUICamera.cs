/*
 * Applies the same pattern to tk2dUICamera. On add, each static event forwards an
 * ILContext.Manipulator to HookEndpointManager.Modify, and on remove it forwards it to Unmodify.
 * The target is found by reflection from its name, Public|NonPublic|Instance flags and exact
 * parameter types. Because NonPublic is included, methods are found whether they are public or
 * not.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class tk2dUICamera
{
    public static event ILContext.Manipulator AssignRaycastLayerMask
    {
        // Matches only an instance AssignRaycastLayerMask that takes a single
        // UnityEngine.LayerMask. The hook_AssignRaycastLayerMask type argument links the edit to
        // that delegate's signature.
        add => HookEndpointManager.Modify<On.tk2dUICamera.hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.LayerMask)], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUICamera.hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.LayerMask)], null), value);
    }

    public static event ILContext.Manipulator OnEnable
    {
        add => HookEndpointManager.Modify<On.tk2dUICamera.hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUICamera.hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnDisable
    {
        add => HookEndpointManager.Modify<On.tk2dUICamera.hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Remove repeats the exact lookup used by add, so Unmodify receives the same method that
        // Modify did.
        remove => HookEndpointManager.Unmodify<On.tk2dUICamera.hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // The parameterless instance constructor is resolved with GetConstructor, because
        // GetMethod does not return constructors.
        add => HookEndpointManager.Modify<On.tk2dUICamera.hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUICamera.hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
