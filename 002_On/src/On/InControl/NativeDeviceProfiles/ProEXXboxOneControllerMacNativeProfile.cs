/*
 * Lets callers wrap the InControl ProEXXboxOneControllerMacNativeProfile class's parameterless
 * instance Define method and its parameterless constructor with MonoMod detour hooks. Adding a
 * handler sends the reflected member and the handler to HookEndpointManager.Add, and removing one
 * sends the same pair to Remove. Each handler receives orig and the instance, so it chooses
 * whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles;

public static class ProEXXboxOneControllerMacNativeProfile
{
    /// <summary>
    /// Unless a handler calls orig, the original Define body never runs.
    /// </summary>
    public static event hook_Define Define
    {
        // The lookup covers instance methods at any access level, and the empty Type array narrows
        // it to the Define with no parameters.
        add => HookEndpointManager.Add<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Remove gets the identical lookup and needs a handler equal to the one that was added.
        remove => HookEndpointManager.Remove<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The attribute only hides the delegate from IntelliSense. Invoking orig runs the original
    /// Define on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile self);
    
    /// <summary>
    /// A constructor hook sees an object that is already allocated, and orig runs the original
    /// constructor body on that object.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Undoes the constructor detour with the same lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile self);
}
