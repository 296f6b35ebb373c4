/*
 * Lets callers wrap the methods and the parameterless constructor of global::SceneManager with
 * their own code at run time through MonoMod's HookEndpointManager. Each target has a pair of
 * delegates: an orig_ type that matches the target's signature, with the instance passed first as
 * self for instance methods, and a hook_ type that takes that orig delegate followed by the same
 * arguments and returns the same type. Subscribing with += resolves the target by reflection and
 * passes the hook to HookEndpointManager.Add. Unsubscribing with -= runs the identical lookup and
 * calls Remove. The class keeps no fields, so what is attached is tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::SceneManager. Each event looks its target up by
    /// reflection with the same lookup as IL.SceneManager, so both hook kinds share one endpoint.
    /// </summary>
    public static class SceneManager
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IntelliSense lists. It stays public
        /// because hook bodies must name it in their parameter lists. Inside a hook, calling
        /// orig(self) runs the original AddSceneMapped, or the next hook in the chain. A hook that
        /// returns without calling it skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSceneMapped(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSceneMapped(orig_AddSceneMapped orig, global::SceneManager self);

        /// <summary>
        /// For value-returning targets, the hook's return value is what the caller of
        /// AdjustSaturation receives. For example, return orig(self, value) * 0.5f turns an
        /// original result of 0.8 into 0.4. A hook that never calls orig replaces the computation
        /// outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AdjustSaturation(global::SceneManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AdjustSaturation(orig_AdjustSaturation orig, global::SceneManager self, float value);

        /// <summary>
        /// There is no self parameter, because this target is looked up with BindingFlags.Static.
        /// mapZone arrives exactly as the caller passed it, including the case with no value. Check
        /// HasValue before reading Value, since Value throws InvalidOperationException when the
        /// nullable is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AdjustSaturationForPlatform(float value, global::System.Nullable<global::GlobalEnums.MapZone> mapZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AdjustSaturationForPlatform(orig_AdjustSaturationForPlatform orig, float value, global::System.Nullable<global::GlobalEnums.MapZone> mapZone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBlackBorders(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBlackBorders(orig_DrawBlackBorders orig, global::SceneManager self);

        /// <summary>
        /// A hook can bound the integer result. For example, return Math.Min(orig(self), 2) turns
        /// an original 3 into 2 and passes 0, 1 or 2 through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDarknessLevel(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDarknessLevel(orig_GetDarknessLevel orig, global::SceneManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintDebugInfo(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintDebugInfo(orig_PrintDebugInfo orig, global::SceneManager self);

        /// <summary>
        /// SetLighting is static, so there is no self. UnityEngine.Color is a struct passed by
        /// value, so reassigning color inside a hook before calling orig changes only what the
        /// original receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLighting(global::UnityEngine.Color color, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLighting(orig_SetLighting orig, global::UnityEngine.Color color, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWindy(global::SceneManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWindy(orig_SetWindy orig, global::SceneManager self, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SceneManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SceneManager self);

        /// <summary>
        /// sceneManagerSettings is forwarded as given. A hook may pass a different value to orig to
        /// change what UpdateSceneSettings works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneSettings(global::SceneManager self, global::SceneManagerSettings sceneManagerSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneSettings(orig_UpdateSceneSettings orig, global::SceneManager self, global::SceneManagerSettings sceneManagerSettings);

        /// <summary>
        /// self is the object under construction. Until orig returns, the constructor body has not
        /// run, so a hook should read or adjust the object's state only after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneManager self);

        /// <summary>
        /// The add accessor runs on each +=. The detour is attached to the method itself, so a
        /// subscription affects every SceneManager instance, not just one object.
        /// </summary>
        public static event hook_AddSceneMapped AddSceneMapped
        {
            add
            {
                // Public | NonPublic | Instance lets private instance methods be found. new
                // Type[0] selects the parameterless overload. The two nulls mean the default
                // binder and no parameter modifiers. GetMethod returns null when no method
                // matches.
                HookEndpointManager.Add<hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the Add lookup so that it addresses the same method. Pass the
                // same delegate instance that was added, for example by keeping it in a field. A
                // separately written lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_AdjustSaturation AdjustSaturation
        {
            add
            {
                HookEndpointManager.Add<hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_AdjustSaturationForPlatform AdjustSaturationForPlatform
        {
            add
            {
                // BindingFlags.Static instead of Instance is what lets this static method be
                // found. The types array lists the parameters in declared order, float first and
                // then Nullable<MapZone>.
                HookEndpointManager.Add<hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::System.Nullable<global::GlobalEnums.MapZone>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::System.Nullable<global::GlobalEnums.MapZone>) }, null), value);
            }
        }

        public static event hook_DrawBlackBorders DrawBlackBorders
        {
            add
            {
                HookEndpointManager.Add<hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetDarknessLevel GetDarknessLevel
        {
            add
            {
                // With BindingFlags.Instance and no DeclaredOnly flag, the lookup also sees public
                // and protected methods inherited from base types. It does not see private methods
                // declared on a base type.
                HookEndpointManager.Add<hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PrintDebugInfo PrintDebugInfo
        {
            add
            {
                HookEndpointManager.Add<hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetLighting SetLighting
        {
            add
            {
                // The Color and float entries follow the declared parameter order. The overload is
                // chosen from this list, so it has to keep that order.
                HookEndpointManager.Add<hook_SetLighting>(typeof(global::SceneManager).GetMethod("SetLighting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLighting>(typeof(global::SceneManager).GetMethod("SetLighting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
        }

        public static event hook_SetWindy SetWindy
        {
            add
            {
                HookEndpointManager.Add<hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The reflection lookup runs only when a hook is added or removed, not on each call to
        /// Update. Per-call cost comes only from the hook bodies themselves.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateSceneSettings UpdateSceneSettings
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty types array selects the parameterless
                // instance constructor. Because the Static flag is absent, a static type
                // initializer is never picked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SceneManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
