/*
 * Wraps the parameterless Define method and the parameterless constructor of InControl's
 * EightBitdoSFC30MacUnityProfile in events that accept ILContext.Manipulator callbacks.
 * Subscribing hands the reflected target and the callback to HookEndpointManager.Modify, and
 * unsubscribing hands them to Unmodify. Both accessors of an event repeat the same reflection
 * query.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class EightBitdoSFC30MacUnityProfile
    {
        public static event ILContext.Manipulator Define
        {
            // The type argument is the hook_Define delegate type from the On namespace. This pairs
            // the IL event with the On event for the same method.
            add => HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Because the Type array is empty, GetConstructor matches only the instance
            // constructor with no arguments.
            add =>
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Pass the same manipulator instance that was subscribed.
            remove =>
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile.hook_ctor>(
                    typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30MacUnityProfile).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
