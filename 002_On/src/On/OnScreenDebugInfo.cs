using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using HookEvents = On.OnScreenDebugInfo;


namespace On {
    /// <summary>
    /// Hooks for <see cref="global::OnScreenDebugInfo"/>.
    /// </summary>
    public static class OnScreenDebugInfo {
        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> Awake method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.Awake"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.Awake"/>.</summary>
        public static event hook_Awake Awake {
            // Public and NonPublic are both searched because Unity message methods such as Awake
            // are often private, and the lookup matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::OnScreenDebugInfo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The method is resolved again here rather than cached, so removal works the same even
            // if add was never called; the delegate must be the same instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::OnScreenDebugInfo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> Start method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.Start"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.Start"/>.</summary>
        public static event hook_Start Start {
            // Start returns an IEnumerator, so the original only builds the coroutine; a hook that
            // skips orig or returns another enumerator decides what Unity actually runs.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::OnScreenDebugInfo).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detach with the same delegate instance that was attached, or the hook remains
            // active.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::OnScreenDebugInfo).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> LevelActivated method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LevelActivated(global::OnScreenDebugInfo self, Scene sceneFrom, Scene sceneTo);
        /// <summary>Delegate type for hooking <see cref="HookEvents.LevelActivated"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LevelActivated(orig_LevelActivated orig, global::OnScreenDebugInfo self, Scene sceneFrom, Scene sceneTo);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.LevelActivated"/>.</summary>
        public static event hook_LevelActivated LevelActivated {
            // The argument types must match exactly two Scene values; if the target's signature
            // changes, GetMethod finds nothing and attaching the hook fails.
            add => HookEndpointManager.Add<hook_LevelActivated>(typeof(global::OnScreenDebugInfo).GetMethod("LevelActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene), typeof(Scene) }, null), value);
            // Removal resolves the method with the same two-Scene signature used when adding.
            remove => HookEndpointManager.Remove<hook_LevelActivated>(typeof(global::OnScreenDebugInfo).GetMethod("LevelActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene), typeof(Scene) }, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> OnEnable method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.OnEnable"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.OnEnable"/>.</summary>
        public static event hook_OnEnable OnEnable {
            // Only the parameterless OnEnable is matched.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::OnScreenDebugInfo).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::OnScreenDebugInfo).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> OnDisable method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.OnDisable"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.OnDisable"/>.</summary>
        public static event hook_OnDisable OnDisable {
            // Only the parameterless OnDisable is matched.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::OnScreenDebugInfo).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::OnScreenDebugInfo).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> OnGUI method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.OnGUI"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.OnGUI"/>.</summary>
        public static event hook_OnGUI OnGUI {
            // OnGUI can run several times per frame, so any work a hook adds here is repeated on
            // each call.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::OnScreenDebugInfo).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::OnScreenDebugInfo).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ShowFPS method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowFPS(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ShowFPS"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowFPS(orig_ShowFPS orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ShowFPS"/>.</summary>
        public static event hook_ShowFPS ShowFPS {
            // Only the parameterless ShowFPS is matched.
            add => HookEndpointManager.Add<hook_ShowFPS>(typeof(global::OnScreenDebugInfo).GetMethod("ShowFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShowFPS>(typeof(global::OnScreenDebugInfo).GetMethod("ShowFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ShowGameInfo method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowGameInfo(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ShowGameInfo"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowGameInfo(orig_ShowGameInfo orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ShowGameInfo"/>.</summary>
        public static event hook_ShowGameInfo ShowGameInfo {
            // Only the parameterless ShowGameInfo is matched.
            add => HookEndpointManager.Add<hook_ShowGameInfo>(typeof(global::OnScreenDebugInfo).GetMethod("ShowGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShowGameInfo>(typeof(global::OnScreenDebugInfo).GetMethod("ShowGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ShowInput method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowInput(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ShowInput"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowInput(orig_ShowInput orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ShowInput"/>.</summary>
        public static event hook_ShowInput ShowInput {
            // Only the parameterless ShowInput is matched.
            add => HookEndpointManager.Add<hook_ShowInput>(typeof(global::OnScreenDebugInfo).GetMethod("ShowInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShowInput>(typeof(global::OnScreenDebugInfo).GetMethod("ShowInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ShowLoadingTime method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowLoadingTime(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ShowLoadingTime"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowLoadingTime(orig_ShowLoadingTime orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ShowLoadingTime"/>.</summary>
        public static event hook_ShowLoadingTime ShowLoadingTime {
            // Only the parameterless ShowLoadingTime is matched.
            add => HookEndpointManager.Add<hook_ShowLoadingTime>(typeof(global::OnScreenDebugInfo).GetMethod("ShowLoadingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShowLoadingTime>(typeof(global::OnScreenDebugInfo).GetMethod("ShowLoadingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ShowTargetFrameRate method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowTargetFrameRate(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ShowTargetFrameRate"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowTargetFrameRate(orig_ShowTargetFrameRate orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ShowTargetFrameRate"/>.</summary>
        public static event hook_ShowTargetFrameRate ShowTargetFrameRate {
            // Only the parameterless ShowTargetFrameRate is matched.
            add => HookEndpointManager.Add<hook_ShowTargetFrameRate>(typeof(global::OnScreenDebugInfo).GetMethod("ShowTargetFrameRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ShowTargetFrameRate>(typeof(global::OnScreenDebugInfo).GetMethod("ShowTargetFrameRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> OnLevelUnload method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.OnLevelUnload"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.OnLevelUnload"/>.</summary>
        public static event hook_OnLevelUnload OnLevelUnload {
            // Only the parameterless OnLevelUnload is matched, unlike LevelActivated, which takes
            // two scenes.
            add => HookEndpointManager.Add<hook_OnLevelUnload>(typeof(global::OnScreenDebugInfo).GetMethod("OnLevelUnload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnLevelUnload>(typeof(global::OnScreenDebugInfo).GetMethod("OnLevelUnload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> RetrieveInfo method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RetrieveInfo(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.RetrieveInfo"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RetrieveInfo(orig_RetrieveInfo orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.RetrieveInfo"/>.</summary>
        public static event hook_RetrieveInfo RetrieveInfo {
            // Only the parameterless RetrieveInfo is matched.
            add => HookEndpointManager.Add<hook_RetrieveInfo>(typeof(global::OnScreenDebugInfo).GetMethod("RetrieveInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_RetrieveInfo>(typeof(global::OnScreenDebugInfo).GetMethod("RetrieveInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original <see cref="global::OnScreenDebugInfo"/> ReadInput method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadInput(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ReadInput"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadInput(orig_ReadInput orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking <see cref="global::OnScreenDebugInfo.ReadInput"/>.</summary>
        public static event hook_ReadInput ReadInput {
            // ReadInput returns a string, so a hook's return value replaces the original's;
            // returning without calling orig discards its result entirely.
            add => HookEndpointManager.Add<hook_ReadInput>(typeof(global::OnScreenDebugInfo).GetMethod("ReadInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching needs the exact delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ReadInput>(typeof(global::OnScreenDebugInfo).GetMethod("ReadInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Delegate type for the original constructor of <see cref="global::OnScreenDebugInfo"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OnScreenDebugInfo self);
        /// <summary>Delegate type for hooking <see cref="HookEvents.ctor"/>.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The instance of the <see cref="global::OnScreenDebugInfo"/> being manipulated.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OnScreenDebugInfo self);
        /// <summary>Event for hooking the constructor of <see cref="global::OnScreenDebugInfo"/>.</summary>
        public static event hook_ctor ctor {
            // The parameterless instance constructor is targeted; a hook must call orig for the
            // object's normal field setup to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OnScreenDebugInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves the same constructor again and needs the delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OnScreenDebugInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
