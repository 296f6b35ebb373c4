/*
 * Offers IL-manipulation events for CameraShake's Init, Awake, OnEnable, OnDisable, ShakeSingle
 * and Shake methods and its parameterless constructor. Adding a manipulator looks up the target by
 * name, binding flags and parameter types, then hands it to HookEndpointManager.Modify. Removing
 * one repeats that lookup and calls Unmodify. On each call, the matching On.CameraShake hook
 * delegate type is supplied as the generic argument.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
#pragma warning disable 626

namespace IL
{
    public static class CameraShake
    {
        public static event ILContext.Manipulator Init
        {
            // Init takes no parameters, so the empty type array selects its parameterless
            // overload. The same holds for Awake, OnEnable and OnDisable below.
            add => HookEndpointManager.Modify<On.CameraShake.hook_Init>(typeof(global::CameraShake).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify finds the manipulator by the delegate that was passed to add, so the caller
            // must keep that instance. A separately written lambda with the same body will not
            // match.
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_Init>(typeof(global::CameraShake).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator Awake
        {
            // Because NonPublic is in the flags, the lookup still succeeds if these lifecycle
            // methods are declared private.
            add => HookEndpointManager.Modify<On.CameraShake.hook_Awake>(typeof(global::CameraShake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_Awake>(typeof(global::CameraShake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.CameraShake.hook_OnEnable>(typeof(global::CameraShake).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_OnEnable>(typeof(global::CameraShake).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.CameraShake.hook_OnDisable>(typeof(global::CameraShake).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_OnDisable>(typeof(global::CameraShake).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator ShakeSingle
        {
            // ShakeSingle is looked up as an instance method taking one CameraShakeCues. Shake
            // below is looked up as static, and each lookup must use the matching Instance or
            // Static flag or GetMethod returns null.
            add => HookEndpointManager.Modify<On.CameraShake.hook_ShakeSingle>(typeof(global::CameraShake).GetMethod("ShakeSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_ShakeSingle>(typeof(global::CameraShake).GetMethod("ShakeSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
        }

        public static event ILContext.Manipulator Shake
        {
            // BindingFlags.Static is used here, so a manipulator attached to Shake edits a method
            // that has no CameraShake instance to work with.
            add => HookEndpointManager.Modify<On.CameraShake.hook_Shake>(typeof(global::CameraShake).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_Shake>(typeof(global::CameraShake).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // With Instance set and an empty type array, this targets the parameterless instance
            // constructor rather than a static initializer.
            add => HookEndpointManager.Modify<On.CameraShake.hook_ctor>(typeof(global::CameraShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CameraShake.hook_ctor>(typeof(global::CameraShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
