/*
 * Lets callers attach or detach IL manipulators on the parameterless Define method and the
 * parameterless constructor of InControl's BuffaloClassicMacUnityProfile. The events are static,
 * so attaching one affects every instance of that class. The reflection lookup is not cached: it
 * runs again on each add and remove, using the same name, flags and empty parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class BuffaloClassicMacUnityProfile
    {
        public static event ILContext.Manipulator Define
        {
            // Modify receives the MethodInfo for Define together with the caller's manipulator.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            // Remove repeats the exact lookup that add uses, so both reach the same Define method.
            // Pass the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Binding flags cover non-public constructors, so the lookup works even if the
            // parameterless constructor is not public.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BuffaloClassicMacUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
    }
}
