/*
 * Lets callers wrap the parameterless instance Define method and the parameterless constructor of
 * the InControl QanbaFightStickPlusMacNativeProfile class with MonoMod detour hooks. Subscribing
 * passes the reflected target and the handler to HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove. A handler receives an orig delegate plus the instance, so it decides
 * whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles;

public static class QanbaFightStickPlusMacNativeProfile
{
    /// <summary>
    /// A handler that leaves orig uncalled prevents the original Define body from running.
    /// </summary>
    public static event hook_Define Define
    {
        // The flags match Define at any access level among instance methods, and the empty Type
        // array selects the overload with no parameters.
        add => HookEndpointManager.Add<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Removal repeats the lookup and needs a delegate equal to the one that was added.
        remove => HookEndpointManager.Remove<hook_Define>(
            typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetMethod("Define",
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// EditorBrowsable Never only keeps the delegate out of IntelliSense. Calling orig runs the
    /// original Define on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile self);
    
    /// <summary>
    /// The object already exists when a constructor hook runs, and orig runs the original
    /// constructor body on it.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
        // Reverses the constructor detour with the same lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetConstructor(
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile self);
}
