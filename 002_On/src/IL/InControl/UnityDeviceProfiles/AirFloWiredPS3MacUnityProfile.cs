/*
 * Exposes two events for rewriting, at IL level, the bodies of the parameterless Define method and
 * the parameterless constructor of InControl's AirFloWiredPS3MacUnityProfile class. Each add finds
 * the target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove finds it again and calls Unmodify with the same manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class AirFloWiredPS3MacUnityProfile
    {
        public static event ILContext.Manipulator Define
        {
            // The empty Type array limits the lookup to the Define overload with no parameters.
            // The flags let it match a private instance method as well as a public one. The
            // hook_Define type of the matching On class is the type argument.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor pick the parameterless instance
            // constructor, whatever its visibility.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AirFloWiredPS3MacUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
    }
}
