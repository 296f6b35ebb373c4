/*
 * Lets callers wrap the parameterless instance Define method and the parameterless constructor of
 * the InControl PowerAMiniXboxOneControllerMacNativeProfile class with MonoMod detour hooks.
 * Subscribing passes the reflected target and the handler to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. A handler receives an orig delegate together with
 * the instance, so it decides whether the original body runs and when.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles;

public static class PowerAMiniXboxOneControllerMacNativeProfile
{
    /// <summary>
    /// A handler that never calls orig stops the original Define body from running.
    /// </summary>
    public static event hook_Define Define
    {
        // The flags reach Define at any access level among instance methods, and the empty Type
        // array picks the overload with no parameters.
        add => HookEndpointManager.Add<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Removal repeats the lookup and needs a delegate equal to the one that was added.
        remove => HookEndpointManager.Remove<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// EditorBrowsable Never only hides the delegate from IntelliSense. Calling orig runs the
    /// original Define on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile self);
    
    /// <summary>
    /// The instance is already allocated when a constructor hook runs, and orig runs the original
    /// constructor body on it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Undoes the constructor detour using the same lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile self);
}
