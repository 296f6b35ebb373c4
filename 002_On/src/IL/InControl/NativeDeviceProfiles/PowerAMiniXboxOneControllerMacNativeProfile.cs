/*
 * Provides events that attach or detach MonoMod IL manipulators on two members of the InControl
 * PowerAMiniXboxOneControllerMacNativeProfile class: its parameterless instance Define method and
 * its parameterless constructor. Each accessor looks up the target by reflection on every call and
 * passes it, with the manipulator, to HookEndpointManager, which holds the registration. The On
 * hook delegate types appear here only as generic type arguments.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Contains IL edit helpers for class <see cref="global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile"/>.
    /// </summary>
    public static class PowerAMiniXboxOneControllerMacNativeProfile
    {
        /// <summary>
        /// ILHook the method Define on <see cref="global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Public | NonPublic | Instance finds Define at any access level but skips static
            // methods, and the empty Type array narrows the match to the overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Unmodify gets the identical lookup and should get a delegate equal to the one that
            // was added, so the manager can match the earlier edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ILHook the constructor of <see cref="global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor goes through the same Modify path as ordinary methods. The empty
            // Type array limits this to the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Mirrors the constructor add accessor above and undoes that edit with Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
