/*
 * Lets callers detour the parameterless Define method and the parameterless constructor of
 * InControl's EightBitdoSFC30MacUnityProfile. Each target has a pair of delegate types. orig_ is
 * the original taking only self. hook_ is the handler, which takes orig and self and may call orig
 * at any point or not at all. The events register and unregister handlers with
 * HookEndpointManager, finding the target by reflection on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.InControl.UnityDeviceProfiles
{
    public static class EightBitdoSFC30MacUnityProfile
    {
        /// <summary>
        /// The original Define, callable from a handler as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile self);

        /// <summary>
        /// Handlers for Define have this shape. Skipping the orig call suppresses the original
        /// Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile self);

        public static event hook_Define Define
        {
            // An empty parameter list and instance flags of any visibility select the target
            // Define.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }

        /// <summary>
        /// The original parameterless constructor, as passed to a constructor handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile self);

        /// <summary>
        /// Constructor handlers get orig and the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile self);

        public static event hook_ctor ctor
        {
            // Only the constructor with no parameters is targeted, because the Type array is
            // empty.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
