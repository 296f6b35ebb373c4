/*
 * Lets callers rewrite the IL of members of HutongGames.PlayMaker.Actions.ProjectLocationToMap by
 * subscribing ILContext.Manipulator delegates to eight static events. All but one target a
 * parameterless instance member or the parameterless constructor. LatitudeToMercator instead
 * targets a static method that takes a single float. Each add accessor passes the reflected
 * MethodBase and the manipulator to HookEndpointManager.Modify, and each remove accessor passes
 * the same pair to Unmodify; nothing is cached between calls. The generic argument names the
 * matching hook delegate in the On namespace, which ties each manipulator to the method that the
 * corresponding On event detours.
 */
#pragma warning disable CS0108
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This is a stateless container. The events have no backing fields, so subscribers exist only
    /// in HookEndpointManager's records.
    /// </summary>
    public static class ProjectLocationToMap {
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.Reset" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Passing Public and NonPublic together finds Reset whatever its access level, and the
            // empty Type array limits the match to an overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // The registration to undo is identified by the delegate passed here, so `-=` takes
            // the same manipulator instance that `+=` registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnEnter" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The name string and the empty Type array are fixed. If OnEnter were renamed or given
            // parameters, GetMethod would return null instead of a method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // These reflection arguments must stay identical to the ones in the add accessor so
            // that both resolve the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnUpdate" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Only Instance is in the flags, so a static OnUpdate would not be found by this
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // The reflection lookup runs again on each unsubscribe; the result from subscribing is
            // not reused.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoProjectGPSLocation" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoProjectGPSLocation {
            // The name must match exactly, including the capital letters in GPS, because GetMethod
            // compares names case-sensitively unless IgnoreCase is in the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoProjectGPSLocation>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Detaches a manipulator from the same parameterless instance DoProjectGPSLocation.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoProjectGPSLocation>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoEquidistantCylindrical" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoEquidistantCylindrical {
            // Only the overload with no parameters is targeted. An overload that takes arguments
            // would need its parameter types listed in the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoEquidistantCylindrical>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Uses the same name, flags and empty Type array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoEquidistantCylindrical>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoMercatorProjection" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMercatorProjection {
            // A manipulator here rewrites only DoMercatorProjection's own body. LatitudeToMercator
            // is a separate target with its own event, so each must be subscribed to on its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoMercatorProjection>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Removes a DoMercatorProjection manipulator using the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoMercatorProjection>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.LatitudeToMercator" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LatitudeToMercator {
            // Unlike the other lookups, this one uses the Static flag and a Type array holding
            // typeof(float). It therefore matches only a static LatitudeToMercator that takes
            // exactly one float; with Instance in its place it would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_LatitudeToMercator>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null)), value);
            // Removal repeats the Static, single-float lookup so it resolves the same method that
            // the add did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_LatitudeToMercator>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null)), value);
        }
        /// <summary>Use `<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.#ctor" />`.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Calls GetConstructor rather than GetMethod. With Instance and an empty Type array it
            // returns the parameterless instance constructor and never the static type
            // initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Detaches a manipulator from that same parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }

    }
}
#pragma warning restore CS0108
