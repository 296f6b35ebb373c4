/*
 * Provides events that add or remove MonoMod IL manipulators on the InControl
 * PowerASpectraIlluminatedControllerMacNativeProfile class, for its parameterless instance Define
 * method and for its parameterless constructor. Every add or remove resolves the target member
 * again by reflection and hands it, with the manipulator, to HookEndpointManager, which keeps the
 * registration. The matching On hook delegate types serve only as the generic type arguments.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Contains IL edit helpers for class <see cref="global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile"/>.
    /// </summary>
    public static class PowerASpectraIlluminatedControllerMacNativeProfile
    {
        /// <summary>
        /// ILHook the method Define on <see cref="global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // The flags let the lookup reach Define whether it is public or not, but only among
            // instance methods. The empty Type array limits the match to the Define that takes no
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // The same lookup is repeated so that Unmodify sees the same target, and the delegate
            // passed in should equal the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ILHook the constructor of <see cref="global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify accepts the constructor like a method. The empty Type array selects the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Reverses the constructor edit above through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerASpectraIlluminatedControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
