/*
 * Gives IL-manipulation events for five parameterless members of AnimatorSequence: four instance
 * methods and the constructor. Each accessor looks the member up by name with public, non-public
 * and instance binding flags and an empty parameter-type array. It then hands the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. The matching On.AnimatorSequence
 * hook delegate serves as the type argument, pairing each IL event with its On counterpart.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using InControl;
namespace IL
{
    public static class AnimatorSequence
    {
        public static event ILContext.Manipulator Awake
        {
            // Because the type array is empty, only a parameterless Awake is found; an overload
            // with parameters would not be selected.
            add => HookEndpointManager.Modify<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // A manipulator on Update changes code that Unity runs each frame while the component
            // is enabled, so any cost it adds recurs every frame.
            add => HookEndpointManager.Modify<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Begin
        {
            add => HookEndpointManager.Modify<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Skip
        {
            add => HookEndpointManager.Modify<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Unmodify gets the constructor from the same lookup as Modify, so add and remove
            // cancel out only when the same manipulator instance is passed to both.
            add => HookEndpointManager.Modify<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
