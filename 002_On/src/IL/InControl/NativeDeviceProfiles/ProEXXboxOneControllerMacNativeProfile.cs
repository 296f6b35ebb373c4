/*
 * Offers events for attaching and detaching MonoMod IL manipulators on the InControl
 * ProEXXboxOneControllerMacNativeProfile class, covering its parameterless instance Define method
 * and its parameterless constructor. On each add or remove the target is found by reflection and
 * passed, with the manipulator, to HookEndpointManager, which holds the registration. The On hook
 * delegate types are used only as type arguments.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Contains IL edit helpers for class <see cref="global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile"/>.
    /// </summary>
    public static class ProEXXboxOneControllerMacNativeProfile
    {
        /// <summary>
        /// ILHook the method Define on <see cref="global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // The lookup finds Define at any access level among instance methods. The empty Type
            // array restricts it to the overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal repeats the lookup exactly and should pass a delegate equal to the one
            // added, so the manager can match the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ILHook the constructor of <see cref="global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor uses Modify like a method, and the empty Type array selects the
            // no-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Counterpart of the constructor add accessor above, using Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ProEXXboxOneControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
