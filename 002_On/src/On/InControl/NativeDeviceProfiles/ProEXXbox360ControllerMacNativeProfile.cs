/*
 * Lets callers wrap the parameterless instance Define method and the parameterless constructor of
 * the InControl ProEXXbox360ControllerMacNativeProfile class with MonoMod detour hooks.
 * Subscribing gives the reflected target and the handler to HookEndpointManager.Add, and
 * unsubscribing gives the same pair to Remove. A handler is passed an orig delegate and the
 * instance, so it controls whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles;

public static class ProEXXbox360ControllerMacNativeProfile
{
    /// <summary>
    /// The original Define body is skipped when a handler never calls orig.
    /// </summary>
    public static event hook_Define Define
    {
        // The flags find Define at any access level but only as an instance method, and the empty
        // Type array picks the overload with no parameters.
        add => HookEndpointManager.Add<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Removal performs the same lookup and must receive a delegate equal to the one added.
        remove => HookEndpointManager.Remove<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// EditorBrowsable Never just hides the delegate from IntelliSense. The orig parameter runs the
    /// original Define on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile self);
    
    /// <summary>
    /// When a constructor hook runs the object is already allocated, and orig runs the original
    /// constructor body on it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Removes the constructor detour through the same lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile self);
}
