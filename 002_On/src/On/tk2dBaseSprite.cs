/*
 * Turns each listed method of the global tk2dBaseSprite type, plus its parameterless constructor,
 * into a static C# event that installs a runtime detour through MonoMod's HookEndpointManager.
 * Each target has two delegates. An orig_ delegate matches the target's signature, with the
 * instance passed as an explicit self parameter. A hook_ delegate takes that orig delegate first,
 * followed by the same parameters. Subscribing with += finds the target by name and exact
 * parameter types through reflection, then passes the MethodBase and handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls Remove. This class
 * keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used

using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The static class has the same name as the type it hooks. Inside this namespace the bare name
    /// would resolve to this class, so every reference to the real sprite type is written with
    /// global:: to reach the top-level tk2dBaseSprite.
    /// </summary>
    public static class tk2dBaseSprite {
        /// <summary>
        /// EditorBrowsable Never hides the delegate types from editor completion lists without
        /// changing runtime behavior. Callers normally meet these types only as the handler and
        /// orig parameter types of the events below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds orig_AdjustedMeshBounds(UnityEngine.Bounds bounds, int renderLayer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds hook_AdjustedMeshBounds(orig_AdjustedMeshBounds orig, UnityEngine.Bounds bounds, int renderLayer);
        public static event hook_AdjustedMeshBounds AdjustedMeshBounds {
            // The Type[] of Bounds then int pins the exact overload, and the Static flag restricts
            // the search to static methods. If no static AdjustedMeshBounds with exactly those
            // parameter types exists, GetMethod returns null rather than throwing, and that null
            // is what reaches Add.
            add => HookEndpointManager.Add<hook_AdjustedMeshBounds>(typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Bounds), typeof(int) }, null), value);
            // Removal repeats the reflection lookup instead of reusing a stored MethodBase, so its
            // flags and types must stay identical to the add accessor's. The handler given to -=
            // must also be the same delegate instance that was added: a lambda written out again
            // is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_AdjustedMeshBounds>(typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Bounds), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dBaseSprite self);
        /// <summary>
        /// An empty Type[] matches only a parameterless Awake. NonPublic is included in the flags,
        /// so a private or protected Awake is found as readily as a public one.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dBaseSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dBaseSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dBaseSprite self);
        public static event hook_CreateCollider CreateCollider {
            // The lookup uses the Instance flag with an empty parameter list. Changing either
            // would make the add and remove accessors disagree unless both lines are changed
            // together.
            add => HookEndpointManager.Add<hook_CreateCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateSimpleBoxCollider(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateSimpleBoxCollider(orig_CreateSimpleBoxCollider orig, global::tk2dBaseSprite self);
        public static event hook_CreateSimpleBoxCollider CreateSimpleBoxCollider {
            add => HookEndpointManager.Add<hook_CreateSimpleBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateSimpleBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dBaseSprite self);
        public static event hook_ForceBuild ForceBuild {
            add => HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds orig_GetBounds(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds hook_GetBounds(orig_GetBounds orig, global::tk2dBaseSprite self);
        public static event hook_GetBounds GetBounds {
            add => HookEndpointManager.Add<hook_GetBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition orig_GetCurrentSpriteDef(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition hook_GetCurrentSpriteDef(orig_GetCurrentSpriteDef orig, global::tk2dBaseSprite self);
        public static event hook_GetCurrentSpriteDef GetCurrentSpriteDef {
            add => HookEndpointManager.Add<hook_GetCurrentSpriteDef>(typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentSpriteDef>(typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumIndices(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumIndices(orig_GetNumIndices orig, global::tk2dBaseSprite self);
        public static event hook_GetNumIndices GetNumIndices {
            add => HookEndpointManager.Add<hook_GetNumIndices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNumIndices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumVertices(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumVertices(orig_GetNumVertices orig, global::tk2dBaseSprite self);
        public static event hook_GetNumVertices GetNumVertices {
            add => HookEndpointManager.Add<hook_GetNumVertices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNumVertices>(typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIdByName(global::tk2dBaseSprite self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIdByName(orig_GetSpriteIdByName orig, global::tk2dBaseSprite self, string name);
        public static event hook_GetSpriteIdByName GetSpriteIdByName {
            // The single-entry Type[] { typeof(string) } selects the overload that takes one
            // string and no other.
            add => HookEndpointManager.Add<hook_GetSpriteIdByName>(typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpriteIdByName>(typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds orig_GetUntrimmedBounds(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Bounds hook_GetUntrimmedBounds(orig_GetUntrimmedBounds orig, global::tk2dBaseSprite self);
        public static event hook_GetUntrimmedBounds GetUntrimmedBounds {
            add => HookEndpointManager.Add<hook_GetUntrimmedBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUntrimmedBounds>(typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitInstance(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitInstance(orig_InitInstance orig, global::tk2dBaseSprite self);
        public static event hook_InitInstance InitInstance {
            add => HookEndpointManager.Add<hook_InitInstance>(typeof(global::tk2dBaseSprite).GetMethod("InitInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitInstance>(typeof(global::tk2dBaseSprite).GetMethod("InitInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::tk2dBaseSprite self);
        public static event hook_MakePixelPerfect MakePixelPerfect {
            add => HookEndpointManager.Add<hook_MakePixelPerfect>(typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MakePixelPerfect>(typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedBoxCollider(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedBoxCollider(orig_NeedBoxCollider orig, global::tk2dBaseSprite self);
        public static event hook_NeedBoxCollider NeedBoxCollider {
            add => HookEndpointManager.Add<hook_NeedBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NeedBoxCollider>(typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors(global::tk2dBaseSprite self, UnityEngine.Color32[] dest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors(orig_SetColors orig, global::tk2dBaseSprite self, UnityEngine.Color32[] dest);
        public static event hook_SetColors SetColors {
            add => HookEndpointManager.Add<hook_SetColors>(typeof(global::tk2dBaseSprite).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color32[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetColors>(typeof(global::tk2dBaseSprite).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color32[]) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions(global::tk2dBaseSprite self, UnityEngine.Vector3[] positions, UnityEngine.Vector3[] normals, UnityEngine.Vector4[] tangents);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions(orig_SetPositions orig, global::tk2dBaseSprite self, UnityEngine.Vector3[] positions, UnityEngine.Vector3[] normals, UnityEngine.Vector4[] tangents);
        public static event hook_SetPositions SetPositions {
            // Both accessors must list the same three types. As with SetColors, the arrays are
            // passed by reference, so a hook can inspect or alter their elements around the orig
            // call.
            add => HookEndpointManager.Add<hook_SetPositions>(typeof(global::tk2dBaseSprite).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Vector4[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPositions>(typeof(global::tk2dBaseSprite).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Vector4[]) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReshapeBounds(global::tk2dBaseSprite self, UnityEngine.Vector3 dMin, UnityEngine.Vector3 dMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReshapeBounds(orig_ReshapeBounds orig, global::tk2dBaseSprite self, UnityEngine.Vector3 dMin, UnityEngine.Vector3 dMax);
        public static event hook_ReshapeBounds ReshapeBounds {
            add => HookEndpointManager.Add<hook_ReshapeBounds>(typeof(global::tk2dBaseSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReshapeBounds>(typeof(global::tk2dBaseSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The _int suffix only distinguishes this delegate from the other SetSprite overloads. The
        /// hooked method is still named SetSprite, as the GetMethod string shows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_int(global::tk2dBaseSprite self, int newSpriteId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_int(orig_SetSprite_int orig, global::tk2dBaseSprite self, int newSpriteId);
        /// <summary>
        /// Four events target methods named SetSprite, and only the Type[] separates them: { int }
        /// here, then { string }, { collection, int } and { collection, string } below. Subscribing
        /// to SetSprite_string therefore does not intercept calls to the int overload.
        /// </summary>
        public static event hook_SetSprite_int SetSprite_int {
            add => HookEndpointManager.Add<hook_SetSprite_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSprite_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// This overload returns bool while the int overload returns void, so its hook must supply
        /// a bool, normally the value from orig(self, spriteName).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSprite_string(global::tk2dBaseSprite self, string spriteName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSprite_string(orig_SetSprite_string orig, global::tk2dBaseSprite self, string spriteName);
        public static event hook_SetSprite_string SetSprite_string {
            add => HookEndpointManager.Add<hook_SetSprite_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSprite_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The collection comes before the sprite id, and the delegate keeps the same parameter
        /// order as the Type[] used in the accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_tk2dSpriteCollectionData_int(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData newCollection, int newSpriteId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_tk2dSpriteCollectionData_int(orig_SetSprite_tk2dSpriteCollectionData_int orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData newCollection, int newSpriteId);
        public static event hook_SetSprite_tk2dSpriteCollectionData_int SetSprite_tk2dSpriteCollectionData_int {
            // Matching needs both the collection type and int in that order. A method taking (int,
            // collection) would not be found by this lookup.
            add => HookEndpointManager.Add<hook_SetSprite_tk2dSpriteCollectionData_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSprite_tk2dSpriteCollectionData_int>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSprite_tk2dSpriteCollectionData_string(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData newCollection, string spriteName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSprite_tk2dSpriteCollectionData_string(orig_SetSprite_tk2dSpriteCollectionData_string orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData newCollection, string spriteName);
        public static event hook_SetSprite_tk2dSpriteCollectionData_string SetSprite_tk2dSpriteCollectionData_string {
            // The suffix on the event name mirrors this Type[] of collection then string, which is
            // how the four SetSprite events stay distinct.
            add => HookEndpointManager.Add<hook_SetSprite_tk2dSpriteCollectionData_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSprite_tk2dSpriteCollectionData_string>(typeof(global::tk2dBaseSprite).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dBaseSprite self);
        public static event hook_UpdateCollider UpdateCollider {
            add => HookEndpointManager.Add<hook_UpdateCollider>(typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCollider>(typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsesSpriteCollection(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData spriteCollection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData spriteCollection);
        public static event hook_UsesSpriteCollection UsesSpriteCollection {
            add => HookEndpointManager.Add<hook_UsesSpriteCollection>(typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UsesSpriteCollection>(typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dBaseSprite self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dBaseSprite self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. A handler
        /// runs whenever the parameterless constructor of tk2dBaseSprite runs.
        /// </summary>
        public static event hook_ctor ctor {
            // This is the only accessor pair that uses GetConstructor rather than GetMethod.
            // Instance flags with an empty Type[] select the parameterless instance constructor,
            // and the remove accessor below must repeat the same lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dBaseSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dBaseSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

    }
}
