/*
 * Lets callers wrap or rewrite two members of InControl's Xbox360MacChromeUnityProfile: its
 * parameterless Define method and its parameterless constructor. The On class declares orig and
 * hook delegate pairs and events whose handlers run in place of the member, continuing into it
 * only by invoking orig. The IL class takes ILContext manipulators that edit the same members'
 * instructions. Each event accessor resolves its target by reflection on every call and registers
 * or unregisters the subscriber through MonoMod's HookEndpointManager.
 */
using System.ComponentModel;
namespace On.InControl.UnityDeviceProfiles
{
    public static class Xbox360MacChromeUnityProfile
    {
        /// <summary>
        /// Invoking this with self runs the original Define, or the next hook in line when more
        /// than one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile self);
        /// <summary>
        /// Hooks get orig first and the profile instance second; skipping orig suppresses the
        /// original Define for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile self);
        /// <summary>
        /// For the constructor, self is already allocated when orig_ctor is invoked, and invoking
        /// it runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile self);
        /// <summary>
        /// These delegates are marked so editors do not offer them in completion lists, though code
        /// can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile self);
        /// <summary>
        /// The add accessor detours the instance method named Define with no parameters, public or
        /// not; a static Define or one taking arguments is not matched.
        /// </summary>
        public static event hook_Define Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removing needs the same delegate instance used for add, since a newly created lambda
            // does not compare equal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor only.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterparts for the same two members, taking manipulators instead of replacement
    /// delegates.
    /// </summary>
    public static class Xbox360MacChromeUnityProfile
    {
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // The generic argument is the On-side hook_Define type, and the MethodBase is found
            // the same way as in the On event, so both kinds of hook land on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // The manipulator passed here must be the instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Edits the body of the parameterless instance constructor found by GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
