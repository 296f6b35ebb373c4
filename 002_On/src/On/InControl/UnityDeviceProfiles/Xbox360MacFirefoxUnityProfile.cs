/*
 * Lets callers wrap or rewrite two members of InControl's Xbox360MacFirefoxUnityProfile: its
 * parameterless Define method and its parameterless constructor. The On class gives typed events
 * whose handlers take over the member and may call an orig delegate to run it. The IL class gives
 * events that accept ILContext manipulators for changing the member's instructions. Every accessor
 * repeats the reflection lookup and passes the target and subscriber to MonoMod's
 * HookEndpointManager, which holds the registrations.
 */
using System.ComponentModel;
namespace On.InControl.UnityDeviceProfiles
{
    public static class Xbox360MacFirefoxUnityProfile
    {
        /// <summary>
        /// Calling this delegate with self continues into the original Define, or into the next
        /// hook when several are stacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile self);
        /// <summary>
        /// The hook decides whether and when to call orig; not calling it means the original Define
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile self);
        /// <summary>
        /// Constructor form of orig: self exists before it is called, and calling it executes the
        /// constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile self);
        /// <summary>
        /// EditorBrowsableState.Never only hides these from editor completion; they remain usable
        /// public delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile self);
        /// <summary>
        /// Detours the public or non-public instance method Define with an empty parameter list;
        /// because DeclaredOnly is absent, an inherited non-private Define matches when the type
        /// has none of its own.
        /// </summary>
        public static event hook_Define Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // The handler given to remove must be the same delegate instance added earlier, or
            // nothing is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets only the parameterless instance constructor, since Static is not among the
        /// binding flags.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level versions of the two On events for this profile type.
    /// </summary>
    public static class Xbox360MacFirefoxUnityProfile
    {
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Modify is typed by the On-side hook_Define delegate and uses the same MethodBase
            // lookup, so IL edits and On hooks apply to one Define method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Pass the manipulator instance that was added to undo its edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Rewrites the parameterless instance constructor located by GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.Xbox360MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
