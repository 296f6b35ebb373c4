/*
 * Exposes members of the global PerformanceHUD type, and the constructor of its nested LoadReport
 * type, as static events that install or remove runtime detours through MonoMod's
 * HookEndpointManager. Subscribing runs an add accessor, which finds the target by reflection from
 * its name, its static or instance binding and its exact parameter types, then hands that member
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * Remove. Each handler is a hook_ delegate that receives the matching orig_ delegate first, then
 * the instance for instance members, then the original arguments, and it chooses whether to call
 * orig.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the global PerformanceHUD type, which is why every reference to the
    /// hooked type is written with the global:: prefix; without it, PerformanceHUD here would bind
    /// to this static class and the typeof lookups would search the wrong type.
    /// </summary>
    public static class PerformanceHUD
    {
        /// <summary>
        /// Targets a static parameterless Init, so its handler signature has no self argument,
        /// unlike the instance-method events below.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_Init Init
        {
            add
            {
                // The binding flags take both Public and NonPublic, so private targets are found
                // too, but Static means an instance method named Init would not match. The empty
                // Type array restricts the match to an overload with no parameters, and the null
                // binder selects the default reflection binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Performs the same lookup as the add accessor so that Remove sees the same target
                // member; removal is keyed by the handler passed here, so unsubscribe with the
                // same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Awake, OnEnable, OnDisable, Update, UpdateMemory and OnGUI are all looked up as
        /// parameterless instance methods, so each of their handlers gets only orig and self.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Follows the Awake pattern: Instance binding and an empty parameter list, so only a
        /// parameterless instance overload of OnEnable is hooked.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as OnEnable, aimed at the parameterless instance OnDisable.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Update. A handler that skips orig stops the original
        /// body from running on that call.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method taking one SceneLoad argument, so the handler receives orig,
        /// self and that SceneLoad, and must pass them on when calling orig if the original work
        /// should still happen.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_GameManager_SceneTransitionBegan GameManager_SceneTransitionBegan
        {
            add
            {
                // The parameter array holds typeof(SceneLoad), so an overload of this name with
                // any other parameter list is not matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad) }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method taking a SceneLoad and a PerformanceHUD.LoadReport, in that
        /// order; both the Type array and the delegate signature must keep this order to match.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_UpdateSceneLoadRecordContent UpdateSceneLoadRecordContent
        {
            add
            {
                // Both parameter types must match exactly for GetMethod to resolve; for example, a
                // target declared as (SceneLoad, object) would not be found with this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad), typeof(global::PerformanceHUD.LoadReport) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneLoad), typeof(global::PerformanceHUD.LoadReport) }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method that takes a UnityEngine.WWW and returns
        /// System.Collections.IEnumerator, so the handler must itself return an enumerator, either
        /// the one orig returns or a replacement.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_ReportUpload ReportUpload
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.WWW) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.WWW) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method taking a nullable float and returning a string, so the handler
        /// has no self argument and must be ready for a null time value.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_GetTimeStr GetTimeStr
        {
            add
            {
                // The lookup uses typeof(float?), which is Nullable<float>; a target declared with
                // a plain float parameter would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float?) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float?) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance UpdateMemory with the same flags as Update.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_UpdateMemory UpdateMemory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance OnGUI; the handler receives only orig and self.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_OnGUI OnGUI
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method taking a UnityEngine.Rect and a UnityEngine.GUIContent; the
        /// handler can change either before forwarding them to orig.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_LabelWithShadow LabelWithShadow
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_LabelWithShadow>(typeof(global::PerformanceHUD).GetMethod("LabelWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_LabelWithShadow>(typeof(global::PerformanceHUD).GetMethod("LabelWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor rather than a method, so the lookup uses GetConstructor
        /// and the handler receives the object under construction as self.
        /// </summary>
        public static event global::On.PerformanceHUD.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor; constructors taking arguments are not covered by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Awake. EditorBrowsable Never hides these delegate types from editor
        /// completion, while code can still name them. Calling orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.PerformanceHUD.orig_Awake orig, global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameManager_SceneTransitionBegan(global::On.PerformanceHUD.orig_GameManager_SceneTransitionBegan orig, global::PerformanceHUD self, global::SceneLoad sceneLoad);

        /// <summary>
        /// Handler shape for the static GetTimeStr; the string it returns is what callers of the
        /// original method receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTimeStr(global::On.PerformanceHUD.orig_GetTimeStr orig, float? time);

        /// <summary>
        /// Handler shape for the static Init, taking only the orig delegate because the target has
        /// no instance and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.PerformanceHUD.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LabelWithShadow(global::On.PerformanceHUD.orig_LabelWithShadow orig, global::PerformanceHUD self, global::UnityEngine.Rect rect, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.PerformanceHUD.orig_OnDisable orig, global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.PerformanceHUD.orig_OnEnable orig, global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(global::On.PerformanceHUD.orig_OnGUI orig, global::PerformanceHUD self);

        /// <summary>
        /// Handler for ReportUpload must return an IEnumerator; returning the result of orig(self,
        /// www) keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReportUpload(global::On.PerformanceHUD.orig_ReportUpload orig, global::PerformanceHUD self, global::UnityEngine.WWW www);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.PerformanceHUD.orig_Update orig, global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMemory(global::On.PerformanceHUD.orig_UpdateMemory orig, global::PerformanceHUD self);

        /// <summary>
        /// Handler argument order mirrors the lookup: orig, then self, then the SceneLoad, then the
        /// LoadReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneLoadRecordContent(global::On.PerformanceHUD.orig_UpdateSceneLoadRecordContent orig, global::PerformanceHUD self, global::SceneLoad sceneLoad, global::PerformanceHUD.LoadReport report);

        /// <summary>
        /// Handler for the parameterless constructor; self is the instance being constructed, and
        /// calling orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PerformanceHUD.orig_ctor orig, global::PerformanceHUD self);

        /// <summary>
        /// Calling this delegate runs the original Awake on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameManager_SceneTransitionBegan(global::PerformanceHUD self, global::SceneLoad sceneLoad);

        /// <summary>
        /// Calling this runs the original static GetTimeStr with the given nullable time and
        /// returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTimeStr(float? time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LabelWithShadow(global::PerformanceHUD self, global::UnityEngine.Rect rect, global::UnityEngine.GUIContent content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::PerformanceHUD self);

        /// <summary>
        /// Calling this runs the original ReportUpload and hands back its enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ReportUpload(global::PerformanceHUD self, global::UnityEngine.WWW www);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMemory(global::PerformanceHUD self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneLoadRecordContent(global::PerformanceHUD self, global::SceneLoad sceneLoad, global::PerformanceHUD.LoadReport report);

        /// <summary>
        /// Calling this runs the original parameterless constructor body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerformanceHUD self);

        /// <summary>
        /// Mirrors the nested PerformanceHUD.LoadReport type, which is why its members are reached
        /// through the full global::PerformanceHUD.LoadReport path.
        /// </summary>
        public static class LoadReport
        {
            /// <summary>
            /// Only the LoadReport constructor is exposed here; its handler receives orig and the
            /// LoadReport being constructed.
            /// </summary>
            public static event global::On.PerformanceHUD.LoadReport.hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of PerformanceHUD.LoadReport
                    // with the same flags as the outer ctor event, so private constructors are
                    // also found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PerformanceHUD.LoadReport.hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PerformanceHUD.LoadReport.hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handler for the LoadReport constructor; forwarding self to orig runs the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.PerformanceHUD.LoadReport.orig_ctor orig, global::PerformanceHUD.LoadReport self);

            /// <summary>
            /// Calling this runs the original LoadReport constructor on the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PerformanceHUD.LoadReport self);

        }

    }
}
