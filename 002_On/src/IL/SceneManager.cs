/*
 * Lets callers rewrite the IL of selected SceneManager methods by attaching ILContext.Manipulator
 * delegates through C# events. Each event accessor finds its target on global::SceneManager by
 * reflection, using the method name, a static or instance binding and an exact parameter-type
 * array. It then hands the resulting method and the manipulator to MonoMod's HookEndpointManager,
 * calling Modify on subscribe and Unmodify on unsubscribe. The class keeps no state of its own,
 * since the registrations are held by HookEndpointManager. The generic argument names the
 * On.SceneManager hook delegate type for the same method.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using GlobalEnums;

namespace IL
{
    /// <summary>
    /// All members are static events with custom add and remove accessors, so += and -= are the
    /// whole interface; there are no fields and nothing to construct or initialise first.
    /// </summary>
    public static class SceneManager
    {
        /// <summary>
        /// A handler added here receives an ILContext for the parameterless instance Start method
        /// and can edit its instructions; removing the same handler with -= calls Unmodify for that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The global:: prefix is required because, inside namespace IL, an unqualified
                // SceneManager would bind to this static class rather than to the global
                // SceneManager type. An empty Type array limits the match to the parameterless
                // overload, and including NonPublic lets private or protected methods be found as
                // well.
                HookEndpointManager.Modify<On.SceneManager.hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the identical reflection lookup instead of caching it, so add and
                // remove both describe the same target method for a given handler.
                HookEndpointManager.Unmodify<On.SceneManager.hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetLighting
        {
            add
            {
                // SetLighting is looked up with BindingFlags.Static instead of Instance; with the
                // wrong flag GetMethod finds no match. The order of Color then float in the array
                // must match the declared parameter order.
                HookEndpointManager.Modify<On.SceneManager.hook_SetLighting>(typeof(global::SceneManager).GetMethod("SetLighting", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_SetLighting>(typeof(global::SceneManager).GetMethod("SetLighting", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator GetDarknessLevel
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetWindy
        {
            add
            {
                // The single bool entry selects the SetWindy overload that takes exactly one bool.
                HookEndpointManager.Modify<On.SceneManager.hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator AdjustSaturation
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator AdjustSaturationForPlatform
        {
            add
            {
                // typeof(MapZone?) is Nullable<MapZone>, so this lookup matches only a static
                // overload whose second parameter is declared as a nullable MapZone; a plain
                // MapZone parameter would not match. MapZone comes from the GlobalEnums namespace
                // imported above.
                HookEndpointManager.Modify<On.SceneManager.hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(MapZone?) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(MapZone?) }, null), value);
            }
        }
        public static event ILContext.Manipulator PrintDebugInfo
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator DrawBlackBorders
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator AddSceneMapped
        {
            add
            {
                HookEndpointManager.Modify<On.SceneManager.hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateSceneSettings
        {
            add
            {
                // The parameter type is also written with global:: so it is resolved from the
                // global namespace rather than relative to namespace IL.
                HookEndpointManager.Modify<On.SceneManager.hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor, not GetMethod, and the empty Type
                // array picks the parameterless instance constructor, so a manipulator here edits
                // that constructor's body.
                HookEndpointManager.Modify<On.SceneManager.hook_ctor>(typeof(global::SceneManager).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneManager.hook_ctor>(typeof(global::SceneManager).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
