/*
 * Exposes two events that attach or detach IL manipulators on the
 * PlayStation4MacChromeUnityProfile class from InControl. One targets its parameterless Define
 * method and the other its parameterless instance constructor. Each add or remove looks up the
 * target by reflection and hands it, together with the subscriber, to MonoMod's
 * HookEndpointManager.
 */
namespace IL.InControl.UnityDeviceProfiles
{
    public static class PlayStation4MacChromeUnityProfile
    {
        /// <summary>
        /// Adding a manipulator calls Modify on the public or non-public instance method named
        /// Define that takes no parameters, so an overload with parameters or a static Define never
        /// matches; the generic argument is the On-side hook_Define delegate type for the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify must get the same delegate instance that was added; a new lambda with the
            // same body is a different delegate and leaves the edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetConstructor with EmptyTypes selects only the parameterless instance constructor, so a
        /// manipulator here rewrites that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
