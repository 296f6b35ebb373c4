/*
 * Lets callers wrap or rewrite two members of InControl's XboxOneMacChromeUnityProfile: its
 * parameterless Define method and its parameterless constructor. The On class defines orig and
 * hook delegates plus events whose handlers replace the member, continuing into it only through
 * orig. The IL class defines events that take ILContext manipulators to edit the same members'
 * instructions. Each accessor repeats the reflection lookup and hands target and subscriber to
 * MonoMod's HookEndpointManager.
 */
using System.ComponentModel;
namespace On.InControl.UnityDeviceProfiles
{
    public static class XboxOneMacChromeUnityProfile
    {
        /// <summary>
        /// Calling this with self runs the original Define, or the next hook when several are
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile self);
        /// <summary>
        /// If the hook never calls orig, the original Define body does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile self);
        /// <summary>
        /// When orig_ctor is called, self already exists, and the call runs the constructor body on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile self);
        /// <summary>
        /// These delegates are hidden from editor completion but stay usable as public types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile self);
        /// <summary>
        /// Detours the public or non-public instance method Define taking no parameters; without
        /// DeclaredOnly, an inherited non-private Define matches if none is declared here.
        /// </summary>
        public static event hook_Define Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // The same delegate instance given to add must be passed here to detach it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Only the parameterless instance constructor is selected; static constructors are
        /// excluded.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level versions of the On events, for the same two members.
    /// </summary>
    public static class XboxOneMacChromeUnityProfile
    {
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Uses the On-side hook_Define type and the same MethodBase lookup, so IL edits and On
            // hooks apply to one Define.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Requires the manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Rewrites the parameterless instance constructor found by GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.XboxOneMacChromeUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
