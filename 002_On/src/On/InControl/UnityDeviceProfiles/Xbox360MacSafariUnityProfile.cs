/*
 * Lets callers wrap or rewrite two members of InControl's Xbox360MacSafariUnityProfile: its
 * parameterless Define method and its parameterless constructor. Handlers on the On class's events
 * run in place of the member and receive an orig delegate to continue into it. The IL class's
 * events accept ILContext manipulators that change the member's instructions. Both classes resolve
 * the targets by reflection on each add and remove and register them with MonoMod's
 * HookEndpointManager.
 */
using System.ComponentModel;
namespace On.InControl.UnityDeviceProfiles
{
    public static class Xbox360MacSafariUnityProfile
    {
        /// <summary>
        /// Invoking orig with self runs the original Define, or the next registered hook when more
        /// than one exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile self);
        /// <summary>
        /// A hook receives orig and the instance and may run code before or after calling orig, or
        /// leave it uncalled so the original body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile self);
        /// <summary>
        /// Self is already constructed when orig_ctor is called; calling it runs the constructor
        /// body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile self);
        /// <summary>
        /// Hidden from editor completion only; these are still ordinary public delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile self);
        /// <summary>
        /// Adding a handler detours Define, found as a non-static method with no parameters whether
        /// public or not; an overload with arguments is not matched.
        /// </summary>
        public static event hook_Define Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal needs the very delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor selected by GetConstructor with
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterparts of the On events, for the same two members.
    /// </summary>
    public static class Xbox360MacSafariUnityProfile
    {
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Keyed by the On-side hook_Define type and the same reflection lookup, so IL edits
            // and On hooks on Define reach one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify needs the manipulator instance passed to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator edits the parameterless instance constructor's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacSafariUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
