/*
 * Exposes On-style hook events for the parameterless Define method and the parameterless
 * constructor of InControl's BuffaloClassicMacUnityProfile. The hook_ and orig_ delegate pairs
 * define the handler shape: a handler receives the original as orig, plus self, and decides
 * whether and when to call it. Registration goes through HookEndpointManager.Add and Remove, with
 * the target found by reflection on each call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    public static class BuffaloClassicMacUnityProfile
    {
        /// <summary>
        /// Invoking this delegate with self runs Define as it was before this handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile self);

        /// <summary>
        /// A hook_Define handler that never calls orig replaces Define for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile self);

        public static event hook_Define Define
        {
            // Only a Define with no parameters can match, because the Type array is empty.
            // NonPublic lets a non-public method be found too.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetMethod(
                "Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }

        /// <summary>
        /// Delegate for the original parameterless constructor, hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile self);

        /// <summary>
        /// The handler receives the half-built instance as self, and can call orig(self) to run the
        /// original constructor code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            // The lookup repeats the add accessor's query, so the same constructor is targeted.
            // Pass the handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
        }
    }
}
