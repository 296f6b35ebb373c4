/*
 * Lets callers wrap the InControl PowerASpectraIlluminatedControllerMacNativeProfile class's
 * parameterless instance Define method and its parameterless constructor with MonoMod detour
 * hooks. Adding a handler hands the reflected member and the handler to HookEndpointManager.Add,
 * and removing one hands the same pair to Remove. Each handler gets an orig delegate plus the
 * instance, so it can run code before or after the original body, or skip that body entirely.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles;

public static class PowerASpectraIlluminatedControllerMacNativeProfile
{
    /// <summary>
    /// If a handler does not invoke orig, the original Define body does not execute.
    /// </summary>
    public static event hook_Define Define
    {
        // Instance methods are searched at any access level, and the empty Type array restricts
        // the match to the Define that takes no arguments.
        add => HookEndpointManager.Add<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // The same lookup is repeated, and the handler passed in must equal the one that was
        // added.
        remove => HookEndpointManager.Remove<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The attribute only hides this delegate from IntelliSense. Here orig stands for the original
    /// Define, called on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile self);
    
    /// <summary>
    /// A constructor hook runs on an object that already exists, and orig executes the original
    /// constructor body for it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Reverses the constructor detour with an identical lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile self);
}
