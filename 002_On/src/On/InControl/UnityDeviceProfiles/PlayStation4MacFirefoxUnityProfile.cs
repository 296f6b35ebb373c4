/*
 * Lets callers wrap or rewrite two members of InControl's PlayStation4MacFirefoxUnityProfile: its
 * parameterless Define method and its parameterless constructor. The On class offers
 * delegate-typed events whose handlers replace the member and receive an orig delegate for
 * continuing into it. The IL class offers events that take ILContext manipulators to edit the
 * member's instructions instead. Both classes repeat the same reflection lookup on every add or
 * remove and pass the result to MonoMod's HookEndpointManager, which keeps the registered hooks.
 */
using System.ComponentModel;
namespace On.InControl.UnityDeviceProfiles
{
    public static class PlayStation4MacFirefoxUnityProfile
    {
        /// <summary>
        /// Signature of the original Define as a hook sees it: invoking it with self runs the
        /// original body, or the next attached hook when several are registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile self);
        /// <summary>
        /// A Define hook receives orig and the instance; if it never invokes orig, the original
        /// Define body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile self);
        /// <summary>
        /// Constructor counterpart of orig_Define: self already exists when it is invoked, and
        /// invoking it runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile self);
        /// <summary>
        /// Hiding these delegates from editor completion keeps them out of the way while they still
        /// compile as public types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile self);
        /// <summary>
        /// Adding a handler detours Define, found as a public or non-public instance method with no
        /// parameters (Type.EmptyTypes); without DeclaredOnly, an inherited non-private Define also
        /// matches if the type declares none.
        /// </summary>
        public static event hook_Define Define
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the lookup and must receive the delegate instance that was passed to
            // add, or the hook stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Only the parameterless instance constructor is hooked; static constructors are excluded
        /// because BindingFlags.Static is not set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level versions of the On events above, for the same two members.
    /// </summary>
    public static class PlayStation4MacFirefoxUnityProfile
    {
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            // Modify is keyed by the On-side hook_Define type and the same MethodBase as the On
            // event, so IL edits and On hooks on Define act on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify takes the manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile.hook_Define>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetMethod(@"Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies the manipulator to the parameterless constructor found by the same
            // GetConstructor lookup as the On ctor event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacFirefoxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
