/*
 * Lets other code intercept instance members of the game's global SceneData type by subscribing to
 * C# events backed by MonoMod's HookEndpointManager. Each target member gets a pair of delegates:
 * an orig delegate with the member's own signature, and a hook delegate that receives that orig
 * delegate first, then the SceneData instance, then the member's arguments. Subscribing resolves
 * the target by reflection and passes the handler to HookEndpointManager.Add; unsubscribing
 * resolves the same member again and passes the handler to Remove. No state is held here:
 * registrations live inside HookEndpointManager, so a handler stays in effect until it is removed
 * with the same delegate instance.
 */
namespace On
{
    #pragma warning disable // Disable all warnings.

    /// <summary>
    /// Shares its name with the hooked type, so inside namespace On a bare SceneData would mean
    /// this static class; that is why every reference to the game type is written
    /// global::SceneData.
    /// </summary>
    public static class SceneData
    {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate from IntelliSense; it stays public and is
        /// the type of the orig argument that hook_ctor handlers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneData self);
        /// <summary>
        /// A handler runs in place of the parameterless constructor; the constructor body (or the
        /// next registered hook) runs only if the handler invokes orig with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneData self);
        /// <summary>
        /// The custom add and remove accessors have no backing field, so this event cannot be
        /// raised or enumerated from here; += and -= only forward to HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance with Public and NonPublic plus an empty Type array picks the
                // parameterless instance constructor whatever its access level; leaving out Static
                // keeps a static constructor from matching. The lookup is repeated on each
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SceneData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove is matched against the delegate given to Add, so unsubscribing needs the
                // same instance; a freshly written lambda with the same body is a different
                // delegate and leaves the original hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the signature of SceneData.Reset with no arguments; a handler that skips orig
        /// keeps that reset from running for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SceneData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SceneData self);
        /// <summary>
        /// Targets only the overload of Reset with no parameters, because the reflection lookup
        /// below passes an empty Type array.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with a name, binding flags and an exact Type array resolves a single
                // overload; if SceneData had only Reset overloads with parameters, this lookup
                // would find no parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SceneData).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the lookup from add so removal targets the same MethodInfo the handler
                // was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SceneData).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SceneData has three SaveMyState overloads here; since events cannot be overloaded, each
        /// gets its own delegate pair and an event name suffixed with the parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_GeoRockData(global::SceneData self, global::GeoRockData geoRockData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_GeoRockData(orig_SaveMyState_GeoRockData orig, global::SceneData self, global::GeoRockData geoRockData);
        /// <summary>
        /// Hooks only the SaveMyState overload that takes a GeoRockData.
        /// </summary>
        public static event hook_SaveMyState_GeoRockData SaveMyState_GeoRockData
        {
            add
            {
                // The single-element Type array holding GeoRockData is what separates this
                // overload from the PersistentBoolData and PersistentIntData ones; the delegate
                // type argument to Add must describe the same signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveMyState_GeoRockData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
            remove
            {
                // Same overload lookup as add, so a handler added here is removed from the
                // GeoRockData overload and not from its siblings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveMyState_GeoRockData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the SaveMyState overload taking PersistentBoolData; the handler may change
        /// the argument before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_PersistentBoolData(global::SceneData self, global::PersistentBoolData persistentBoolData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_PersistentBoolData(orig_SaveMyState_PersistentBoolData orig, global::SceneData self, global::PersistentBoolData persistentBoolData);
        /// <summary>
        /// Second SaveMyState event, bound to the PersistentBoolData overload.
        /// </summary>
        public static event hook_SaveMyState_PersistentBoolData SaveMyState_PersistentBoolData
        {
            add
            {
                // The PersistentBoolData entry in the Type array steers GetMethod to this
                // overload; pairing it with another overload's delegate type would register a
                // handler whose parameters do not match the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
            remove
            {
                // Uses the same Type array as add, keeping add and remove aimed at one overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the SaveMyState overload taking PersistentIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_PersistentIntData(global::SceneData self, global::PersistentIntData persistentIntData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_PersistentIntData(orig_SaveMyState_PersistentIntData orig, global::SceneData self, global::PersistentIntData persistentIntData);
        /// <summary>
        /// Third SaveMyState event, bound to the PersistentIntData overload.
        /// </summary>
        public static event hook_SaveMyState_PersistentIntData SaveMyState_PersistentIntData
        {
            add
            {
                // Overload chosen by typeof(PersistentIntData) in the Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
            remove
            {
                // Same lookup as add for the PersistentIntData overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("SaveMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
        }

        /// <summary>
        /// Matches ResetSemiPersistentItems with no arguments; whether the reset happens depends on
        /// the handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSemiPersistentItems(global::SceneData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSemiPersistentItems(orig_ResetSemiPersistentItems orig, global::SceneData self);
        /// <summary>
        /// Targets the parameterless ResetSemiPersistentItems only, as the empty Type array below
        /// shows.
        /// </summary>
        public static event hook_ResetSemiPersistentItems ResetSemiPersistentItems
        {
            add
            {
                // Resolves the method by name with an empty parameter list and any instance access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSemiPersistentItems>(typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the parameterless lookup so it matches the registration made in
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSemiPersistentItems>(typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the SaveMyState delegates these return a value; FindMyState has three overloads,
        /// one per data type, each returning that same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GeoRockData orig_FindMyState_GeoRockData(global::SceneData self, global::GeoRockData grd);
        /// <summary>
        /// Whatever the handler returns becomes the result for the caller of FindMyState, so a
        /// handler that wants the usual result should return what orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GeoRockData hook_FindMyState_GeoRockData(orig_FindMyState_GeoRockData orig, global::SceneData self, global::GeoRockData grd);
        /// <summary>
        /// Bound to the FindMyState overload whose single parameter is GeoRockData.
        /// </summary>
        public static event hook_FindMyState_GeoRockData FindMyState_GeoRockData
        {
            add
            {
                // Lookup uses only parameter types, so the delegate parameter being called grd
                // instead of geoRockData has no effect on which overload is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMyState_GeoRockData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
            remove
            {
                // Same GeoRockData overload lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMyState_GeoRockData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
        }

        /// <summary>
        /// FindMyState overload for PersistentBoolData; the orig delegate returns a
        /// PersistentBoolData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PersistentBoolData orig_FindMyState_PersistentBoolData(global::SceneData self, global::PersistentBoolData persistentBoolData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PersistentBoolData hook_FindMyState_PersistentBoolData(orig_FindMyState_PersistentBoolData orig, global::SceneData self, global::PersistentBoolData persistentBoolData);
        /// <summary>
        /// Second FindMyState event, chosen by the PersistentBoolData parameter type.
        /// </summary>
        public static event hook_FindMyState_PersistentBoolData FindMyState_PersistentBoolData
        {
            add
            {
                // The Type array holding PersistentBoolData separates this overload from the
                // GeoRockData and PersistentIntData ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
            remove
            {
                // Removal uses the identical overload lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
        }

        /// <summary>
        /// FindMyState overload for PersistentIntData, returning PersistentIntData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PersistentIntData orig_FindMyState_PersistentIntData(global::SceneData self, global::PersistentIntData persistentIntData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PersistentIntData hook_FindMyState_PersistentIntData(orig_FindMyState_PersistentIntData orig, global::SceneData self, global::PersistentIntData persistentIntData);
        /// <summary>
        /// Third FindMyState event, chosen by the PersistentIntData parameter type.
        /// </summary>
        public static event hook_FindMyState_PersistentIntData FindMyState_PersistentIntData
        {
            add
            {
                // Resolves the PersistentIntData overload by exact parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
            remove
            {
                // Same PersistentIntData lookup as add, so only that overload's handler is
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("FindMyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
        }

        /// <summary>
        /// Matches SetupNewSceneData with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupNewSceneData(global::SceneData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupNewSceneData(orig_SetupNewSceneData orig, global::SceneData self);
        /// <summary>
        /// Targets the parameterless SetupNewSceneData method only.
        /// </summary>
        public static event hook_SetupNewSceneData SetupNewSceneData
        {
            add
            {
                // Name plus empty Type array, with instance members of any access level
                // considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupNewSceneData>(typeof(global::SceneData).GetMethod("SetupNewSceneData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors the lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupNewSceneData>(typeof(global::SceneData).GetMethod("SetupNewSceneData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FindGeoRockInList takes a GeoRockData and returns an int; this delegate is how a handler
        /// reaches the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindGeoRockInList(global::SceneData self, global::GeoRockData grd);
        /// <summary>
        /// The int the handler returns is what callers of FindGeoRockInList see while the hook is
        /// registered; returning a fixed value such as 0 replaces the original result for every
        /// call until the handler is removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindGeoRockInList(orig_FindGeoRockInList orig, global::SceneData self, global::GeoRockData grd);
        /// <summary>
        /// Hooks FindGeoRockInList, which has one GeoRockData parameter.
        /// </summary>
        public static event hook_FindGeoRockInList FindGeoRockInList
        {
            add
            {
                // Resolves FindGeoRockInList by name and by its GeoRockData parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindGeoRockInList>(typeof(global::SceneData).GetMethod("FindGeoRockInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
            remove
            {
                // Same lookup as add for FindGeoRockInList.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindGeoRockInList>(typeof(global::SceneData).GetMethod("FindGeoRockInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), value);
            }
        }

        /// <summary>
        /// Signature of FindPersistentBoolItemInList: takes a PersistentBoolData and returns an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPersistentBoolItemInList(global::SceneData self, global::PersistentBoolData pbd);
        /// <summary>
        /// The handler's int return value stands in for the original result, so it should come from
        /// orig unless the result is meant to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPersistentBoolItemInList(orig_FindPersistentBoolItemInList orig, global::SceneData self, global::PersistentBoolData pbd);
        /// <summary>
        /// Hooks FindPersistentBoolItemInList with its single PersistentBoolData parameter.
        /// </summary>
        public static event hook_FindPersistentBoolItemInList FindPersistentBoolItemInList
        {
            add
            {
                // Resolved by name and the PersistentBoolData parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPersistentBoolItemInList>(typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
            remove
            {
                // Mirrors the lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPersistentBoolItemInList>(typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
        }

        /// <summary>
        /// Signature of FindPersistentIntItemInList: takes a PersistentIntData and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPersistentIntItemInList(global::SceneData self, global::PersistentIntData pid);
        /// <summary>
        /// As with the other int-returning hooks, the handler's return value is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPersistentIntItemInList(orig_FindPersistentIntItemInList orig, global::SceneData self, global::PersistentIntData pid);
        /// <summary>
        /// Hooks FindPersistentIntItemInList, the last member exposed by this class.
        /// </summary>
        public static event hook_FindPersistentIntItemInList FindPersistentIntItemInList
        {
            add
            {
                // Resolved by name and the PersistentIntData parameter type, across public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPersistentIntItemInList>(typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
            remove
            {
                // Final removal accessor; like the others, it finds nothing to remove unless it is
                // given the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPersistentIntItemInList>(typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), value);
            }
        }
    }
}
