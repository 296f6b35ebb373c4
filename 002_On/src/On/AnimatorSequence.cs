/*
 * Provides detour events on five parameterless members of AnimatorSequence: four instance methods
 * and the constructor. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Add. Removing it resolves the member again and calls Remove, which needs the
 * same delegate instance. Each hook_ delegate takes the matching orig_ delegate first and the
 * AnimatorSequence instance second, so a handler wraps the original and chooses whether to call
 * through.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using InControl;
namespace On
{
    public static class AnimatorSequence
    {
        /// <summary>
        /// Awake is matched by exact name with no parameters among public and non-public instance
        /// methods; the binding flags ignore static methods of that name.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A handler attached here runs on each Update call, so work done around orig(self) repeats
        /// every frame the component updates.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_Begin Begin
        {
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Remove repeats the same GetMethod lookup as Add, so detaching works only while Skip
        /// keeps its name and empty parameter list.
        /// </summary>
        public static event hook_Skip Skip
        {
            add => HookEndpointManager.Add<hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The orig_ delegates take only the instance because every hooked member here is
        /// parameterless and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AnimatorSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::AnimatorSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AnimatorSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AnimatorSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::AnimatorSequence self);
        /// <summary>
        /// If a hook_Begin handler returns without calling orig(self), the original Begin does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::AnimatorSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::AnimatorSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::AnimatorSequence self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimatorSequence self);
        /// <summary>
        /// Calling orig(self) in this handler runs the constructor body on the object that already
        /// exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimatorSequence self);
    }
}
