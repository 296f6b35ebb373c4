/*
 * Supplies events that attach or detach MonoMod IL manipulators on the InControl
 * QanbaFightStickPlusMacNativeProfile class, for its parameterless instance Define method and its
 * parameterless constructor. Each accessor resolves the target by reflection on every call and
 * hands it, with the manipulator, to HookEndpointManager, which keeps the registration. The On
 * hook delegate types serve only as the generic type arguments.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Contains IL edit helpers for class <see cref="global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile"/>.
    /// </summary>
    public static class QanbaFightStickPlusMacNativeProfile
    {
        /// <summary>
        /// ILHook the method Define on <see cref="global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // The flags match Define whether it is public or non-public, but only as an instance
            // method. The empty Type array selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Unmodify receives the identical lookup and needs a delegate equal to the one added
            // in order to match the earlier edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ILHook the constructor of <see cref="global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is passed to Modify like a method, and the empty Type array picks the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Mirrors the constructor add accessor above and removes that edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.QanbaFightStickPlusMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
