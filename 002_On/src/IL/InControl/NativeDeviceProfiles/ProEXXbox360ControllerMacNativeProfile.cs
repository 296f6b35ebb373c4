/*
 * Exposes events that register or unregister MonoMod IL manipulators for the InControl
 * ProEXXbox360ControllerMacNativeProfile class, targeting its parameterless instance Define method
 * and its parameterless constructor. Each accessor reflects the target afresh and gives it, along
 * with the manipulator, to HookEndpointManager, which holds the edits. The On hook delegate types
 * are used only as generic type arguments.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Contains IL edit helpers for class <see cref="global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile"/>.
    /// </summary>
    public static class ProEXXbox360ControllerMacNativeProfile
    {
        /// <summary>
        /// ILHook the method Define on <see cref="global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Public, NonPublic and Instance together match Define at any access level but not as
            // a static method, and the empty Type array picks the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Unmodify is given the same lookup and a delegate that should equal the one added, so
            // that the earlier edit can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ILHook the constructor of <see cref="global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is passed to Modify like a method. The empty Type array limits this
            // to the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Undoes the constructor edit made by the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ProEXXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
