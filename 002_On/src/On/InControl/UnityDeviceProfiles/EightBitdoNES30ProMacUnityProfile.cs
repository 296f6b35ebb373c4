/*
 * Defines delegate types and static events for detouring the parameterless Define method and the
 * parameterless constructor of InControl's EightBitdoNES30ProMacUnityProfile. Subscribers supply a
 * hook delegate. It is called with an orig delegate for the original code and with the instance,
 * so it can wrap, alter or skip the original. Each accessor re-resolves its target with reflection
 * and forwards to HookEndpointManager.Add or Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.InControl.UnityDeviceProfiles
{
    public static class EightBitdoNES30ProMacUnityProfile
    {
        /// <summary>
        /// Matches Define's own shape: it has no parameters and returns void, so the only argument
        /// is the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile self);

        /// <summary>
        /// orig comes first. A handler that wants the usual behaviour must call orig(self) itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile self);

        public static event hook_Define Define
        {
            // The empty Type array restricts the match to the no-argument Define overload.
            // Instance and both visibility flags are set.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }

        /// <summary>
        /// Stands for the original constructor code of the profile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array targets the no-argument instance
            // constructor, public or not.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove must get the same handler that was added.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoNES30ProMacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
