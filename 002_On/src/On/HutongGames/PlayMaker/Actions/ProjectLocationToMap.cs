/*
 * Offers static events for wrapping members of HutongGames.PlayMaker.Actions.ProjectLocationToMap
 * with hooks that run in place of the original call. Each target has an orig delegate that matches
 * the original call and a hook delegate that receives orig first. A hook runs the original
 * behaviour by calling orig and suppresses it by not calling orig. Seven targets are instance
 * members whose delegates take self and return void. LatitudeToMercator is static, so its
 * delegates take only a float and return a float. Every add and remove accessor resolves its
 * target by reflection and passes it with the hook to HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Stateless. The event accessors have no backing delegate fields, and hooks are held by
    /// HookEndpointManager.
    /// </summary>
    public static class ProjectLocationToMap {
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.Reset" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.Reset" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.Reset" />`</summary>
        public static event hook_Reset Reset {
            // Each `+=` on Reset arrives here with the hook to install.
            add {
                // Looks up Reset as a public or non-public instance method with no parameters and
                // hands it and the hook to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Each `-=` on Reset arrives here.
            remove {
                // Remove matches the delegate it is given, so pass the same hook instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnEnter" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnEnter" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnEnter" />`</summary>
        public static event hook_OnEnter OnEnter {
            // Runs when a hook is subscribed to OnEnter.
            add {
                // Same flags and empty Type array as Reset. A renamed OnEnter, or one with
                // parameters, would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from OnEnter.
            remove {
                // The lookup here must stay identical to the add accessor's so that both resolve
                // one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnUpdate" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnUpdate" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.OnUpdate" />`</summary>
        public static event hook_OnUpdate OnUpdate {
            // Runs when a hook is subscribed to OnUpdate.
            add {
                // A hook here wraps every call to OnUpdate, so any work it adds repeats as often
                // as OnUpdate is invoked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from OnUpdate.
            remove {
                // Reflection is repeated on each removal; no MethodInfo is kept from the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoProjectGPSLocation" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoProjectGPSLocation(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoProjectGPSLocation" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoProjectGPSLocation(orig_DoProjectGPSLocation orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoProjectGPSLocation" />`</summary>
        public static event hook_DoProjectGPSLocation DoProjectGPSLocation {
            // Runs when a hook is subscribed to DoProjectGPSLocation.
            add {
                // GetMethod compares names case-sensitively unless IgnoreCase is set, so the
                // string must keep the exact casing of DoProjectGPSLocation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoProjectGPSLocation>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from DoProjectGPSLocation.
            remove {
                // Uses the same case-sensitive name and parameterless instance lookup as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoProjectGPSLocation>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoEquidistantCylindrical" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEquidistantCylindrical(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoEquidistantCylindrical" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEquidistantCylindrical(orig_DoEquidistantCylindrical orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoEquidistantCylindrical" />`</summary>
        public static event hook_DoEquidistantCylindrical DoEquidistantCylindrical {
            // Runs when a hook is subscribed to DoEquidistantCylindrical.
            add {
                // Only the overload with no parameters is targeted. An overload with arguments
                // would need its parameter types in the Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEquidistantCylindrical>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from DoEquidistantCylindrical.
            remove {
                // Detaches the hook from the same parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEquidistantCylindrical>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoMercatorProjection" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMercatorProjection(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoMercatorProjection" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMercatorProjection(orig_DoMercatorProjection orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.DoMercatorProjection" />`</summary>
        public static event hook_DoMercatorProjection DoMercatorProjection {
            // Runs when a hook is subscribed to DoMercatorProjection.
            add {
                // A hook on DoMercatorProjection and one on LatitudeToMercator are installed
                // independently. Wrapping one does not wrap the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMercatorProjection>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a hook is unsubscribed from DoMercatorProjection.
            remove {
                // Mirrors the add accessor's lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMercatorProjection>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.LatitudeToMercator" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LatitudeToMercator(float latitudeInDegrees);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.LatitudeToMercator" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LatitudeToMercator(orig_LatitudeToMercator orig, float latitudeInDegrees);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.LatitudeToMercator" />`</summary>
        public static event hook_LatitudeToMercator LatitudeToMercator {
            // A hook here must return a float, because its result replaces the call's value.
            // Returning orig(latitudeInDegrees) keeps the original result, and returning
            // orig(latitudeInDegrees) * 2 would give callers double that value.
            add {
                // This is the only lookup in the class that uses Static instead of Instance, with
                // a single typeof(float) parameter type. It matches a static
                // LatitudeToMercator(float) and no instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LatitudeToMercator>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null)), value);
            }
            // Runs when a hook is unsubscribed from LatitudeToMercator.
            remove {
                // Removal repeats the Static, single-float lookup so it reaches the same method
                // the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LatitudeToMercator>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null)), value);
            }
        }

        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.#ctor" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.#ctor" />`</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        ///<summary>`<see cref="M:HutongGames.PlayMaker.Actions.ProjectLocationToMap.#ctor" />`</summary>
        public static event hook_ctor ctor {
            // Runs when a hook is subscribed to the constructor.
            add {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. The self the hook receives is the object under
                // construction.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Runs when a constructor hook is unsubscribed.
            remove {
                // Uses the identical GetConstructor call so removal targets the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

    }
}
#pragma warning restore CS0108
