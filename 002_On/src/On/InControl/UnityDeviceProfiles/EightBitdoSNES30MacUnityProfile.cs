/*
 * Publishes detour events for InControl's EightBitdoSNES30MacUnityProfile that cover its
 * parameterless Define method and its parameterless constructor. A handler is called instead of
 * the target and gets the original as an orig delegate, along with the instance. It can run
 * orig(self), change what happens around that call, or skip it. HookEndpointManager.Add and Remove
 * do the registration after a reflection lookup on each call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.InControl.UnityDeviceProfiles
{
    public static class EightBitdoSNES30MacUnityProfile
    {
        /// <summary>
        /// The signature of the original Define: a single instance argument and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile self);

        /// <summary>
        /// Handler shape for Define. Calling orig(self) inside the handler runs the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile self);

        public static event hook_Define Define
        {
            // The empty Type array limits the match to a Define overload with no parameters.
            // NonPublic also admits a non-public method.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }

        /// <summary>
        /// The original constructor as a delegate over the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile self);

        /// <summary>
        /// Constructor handlers run with self being the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile self);

        public static event hook_ctor ctor
        {
            // GetConstructor targets the instance constructor with no arguments, whether public or
            // not.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
