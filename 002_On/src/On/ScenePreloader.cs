/*
 * Provides On-style detour hooks for the game's ScenePreloader component and its nested
 * SceneLoadOp type. Each event resolves its target with reflection and passes the subscriber's
 * hook to HookEndpointManager.Add, or to Remove on unsubscribe. Instance targets (Start, OnGUI,
 * LoadRoutine and the constructors) use BindingFlags.Instance, and their delegates take self.
 * FinishPendingOperations and Cleanup are looked up with BindingFlags.Static, and their delegates
 * have no self. A hook replaces its target and reaches the original behavior only by calling the
 * orig delegate it is given.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    public static class ScenePreloader
    {
        /// <summary>
        /// Start and OnGUI are parameterless instance methods. A hook on either runs wherever the
        /// original would have run, so any work it adds repeats with each such call.
        /// </summary>
        public static event ScenePreloader.hook_Start Start { add { HookEndpointManager.Add<ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        public static event ScenePreloader.hook_OnGUI OnGUI { add { HookEndpointManager.Add<ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// LoadRoutine returns an IEnumerator, so a hook must also return one. It can return the
        /// enumerator from orig, a wrapper around it, or a replacement.
        /// </summary>
        public static event ScenePreloader.hook_LoadRoutine LoadRoutine { add { HookEndpointManager.Add<ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// The Static flag is required here: without it, GetMethod would not see
        /// FinishPendingOperations, which this lookup treats as a static method with no parameters.
        /// </summary>
        public static event ScenePreloader.hook_FinishPendingOperations FinishPendingOperations { add { HookEndpointManager.Add<ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod("FinishPendingOperations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod("FinishPendingOperations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Cleanup is likewise found as a static, parameterless method, so its hook receives only
        /// orig.
        /// </summary>
        public static event ScenePreloader.hook_Cleanup Cleanup { add { HookEndpointManager.Add<ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod("Cleanup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod("Cleanup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); } }
        public static event ScenePreloader.hook_ctor ctor { add { HookEndpointManager.Add<ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Nested class that mirrors the nested ScenePreloader.SceneLoadOp type, so its hook types
        /// are addressed as ScenePreloader.SceneLoadOp.hook_ctor.
        /// </summary>
        public static class SceneLoadOp
        {
            /// <summary>
            /// Selects the SceneLoadOp constructor that takes a string and then a
            /// UnityEngine.AsyncOperation. A hook can inspect or substitute sceneName or operation
            /// before calling orig.
            /// </summary>
            public static event ScenePreloader.SceneLoadOp.hook_ctor ctor { add { HookEndpointManager.Add<ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::UnityEngine.AsyncOperation)}, null), value); } remove { HookEndpointManager.Remove<ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::UnityEngine.AsyncOperation)}, null), value); } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScenePreloader.SceneLoadOp self, string sceneName, global::UnityEngine.AsyncOperation operation);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScenePreloader.SceneLoadOp self, string sceneName, global::UnityEngine.AsyncOperation operation);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cleanup();
        /// <summary>
        /// Static targets have no instance, so orig_FinishPendingOperations takes no arguments and
        /// returns the IEnumerator produced by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinishPendingOperations();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadRoutine(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig);
        /// <summary>
        /// The hook returns an IEnumerator like its target. Calling orig yields the original
        /// enumerator, which the hook can return as is or wrap to add steps before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinishPendingOperations(orig_FinishPendingOperations orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadRoutine(orig_LoadRoutine orig, global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::ScenePreloader self);
        /// <summary>
        /// Hooks for instance targets receive orig first and then self. Passing self on to orig
        /// keeps the original method working on the same component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScenePreloader self);
    }
}
