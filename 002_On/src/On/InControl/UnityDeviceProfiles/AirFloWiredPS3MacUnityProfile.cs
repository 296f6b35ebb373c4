/*
 * Provides detour events for the parameterless Define method and the parameterless constructor of
 * InControl's AirFloWiredPS3MacUnityProfile. A handler receives an orig delegate and the instance.
 * Calling orig(self) runs the original body, so the handler can add code before or after that
 * call, or leave it out. Each add finds the target by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove finds it again and calls Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.InControl.UnityDeviceProfiles
{
    public static class AirFloWiredPS3MacUnityProfile
    {
        /// <summary>
        /// This is the original Define as a handler sees it: it takes only the instance and returns
        /// void. EditorBrowsable Never keeps it out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile self);

        /// <summary>
        /// Handler signature for Define. It gets orig first, then the instance that Define was
        /// called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile self);

        public static event hook_Define Define
        {
            // An empty Type array with Instance, Public and NonPublic selects the no-parameter
            // Define at any visibility.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }

        /// <summary>
        /// The original constructor body, called on the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile self);

        /// <summary>
        /// A handler here runs during construction, with self as the new instance. Calling
        /// orig(self) runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            // Pass the same handler that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }
    }
}
