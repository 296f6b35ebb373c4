#pragma warning disable CS0626

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class tk2dSpriteGeomGen {
        /// <summary>
        /// Both accessors call GetMethod with the binder overload, which needs every parameter type
        /// to match exactly. Here the types are Color32[], Int32, Int32, Color and Boolean, in
        /// declared order. If a type is reordered or left out, GetMethod returns null instead of
        /// finding the method. The remove accessor rebuilds the same array, so it looks up the same
        /// method that add hooked, and it is handed the caller's delegate, so unsubscribing needs
        /// the handler that was subscribed.
        /// </summary>
        public static event hook_SetSpriteColors SetSpriteColors { add => HookEndpointManager.Add<hook_SetSpriteColors>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Color), typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_SetSpriteColors>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Color), typeof(System.Boolean) }, null), value); }
        /// <summary>
        /// The target returns a Vector2, so handlers must return one as well. Whatever the handler
        /// returns is what callers of the wrapped method receive. For example, returning
        /// orig(anchor, width, height) unchanged passes the normal result through, while returning
        /// a modified vector replaces it.
        /// </summary>
        public static event hook_GetAnchorOffset GetAnchorOffset { add => HookEndpointManager.Add<hook_GetAnchorOffset>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_GetAnchorOffset>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); }
        /// <summary>
        /// The first two parameters are out ints, so the lookup uses typeof(Int32).MakeByRefType().
        /// Plain typeof(Int32) describes a by-value int, and with it GetMethod would find no match.
        /// A handler must give both out values before returning, as C# requires for any out
        /// parameter. It can do this by calling orig with its own out arguments.
        /// </summary>
        public static event hook_GetSpriteGeomDesc GetSpriteGeomDesc { add => HookEndpointManager.Add<hook_GetSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }, null), value); remove => HookEndpointManager.Remove<hook_GetSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }, null), value); }
        /// <summary>
        /// The seven types are four arrays (Vector3[], Vector2[], Vector3[], Vector4[]) followed by
        /// the offset, the definition and a Vector3 scale. Arrays are reference types, so a handler
        /// that writes into pos, uv, norm or tang, before or after calling orig, changes the same
        /// arrays the caller holds.
        /// </summary>
        public static event hook_SetSpriteGeom SetSpriteGeom { add => HookEndpointManager.Add<hook_SetSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_SetSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// This parameter list (Int32[], Int32, Int32, tk2dSpriteDefinition) is the same as the one
        /// for SetClippedSpriteIndices. Only the name string tells the two lookups apart, so that
        /// string must be copied exactly in both accessors.
        /// </summary>
        public static event hook_SetSpriteIndices SetSpriteIndices { add => HookEndpointManager.Add<hook_SetSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition) }, null), value); remove => HookEndpointManager.Remove<hook_SetSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition) }, null), value); }
        /// <summary>
        /// The by-ref type list here is the same as the one for GetSpriteGeomDesc: two Int32&amp;
        /// entries and then the definition. As with the other pair, only the name string picks
        /// which static method is hooked.
        /// </summary>
        public static event hook_GetClippedSpriteGeomDesc GetClippedSpriteGeomDesc { add => HookEndpointManager.Add<hook_GetClippedSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }, null), value); remove => HookEndpointManager.Remove<hook_GetClippedSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition) }, null), value); }
        /// <summary>
        /// There are eleven types. The fourth and fifth are out Vector3 values built with
        /// MakeByRefType, while the later Vector3 and Vector2 values are passed by value. A handler
        /// must assign boundsCenter and boundsExtents, either directly or by passing its own out
        /// variables through to orig.
        /// </summary>
        public static event hook_SetClippedSpriteGeom SetClippedSpriteGeom { add => HookEndpointManager.Add<hook_SetClippedSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(System.Single), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_SetClippedSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(System.Single), typeof(System.Single) }, null), value); }
        /// <summary>
        /// This uses the same four-type list as SetSpriteIndices, so only the name string decides
        /// which of the two is hooked.
        /// </summary>
        public static event hook_SetClippedSpriteIndices SetClippedSpriteIndices { add => HookEndpointManager.Add<hook_SetClippedSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition) }, null), value); remove => HookEndpointManager.Remove<hook_SetClippedSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition) }, null), value); }
        /// <summary>
        /// This adds a trailing Boolean, borderOnly, to the three-part by-ref signature used by the
        /// other desc lookups. If the Boolean were dropped from the array, GetMethod would search
        /// for a three-parameter overload under this name and return null unless one exists.
        /// </summary>
        public static event hook_GetSlicedSpriteGeomDesc GetSlicedSpriteGeomDesc { add => HookEndpointManager.Add<hook_GetSlicedSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_GetSlicedSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(System.Boolean) }, null), value); }
        /// <summary>
        /// This is the longest type list in the class, with thirteen entries. It has two out
        /// Vector3 slots, then three Vector2 values in a row (dimensions, borderBottomLeft,
        /// borderTopRight), then the nested type tk2dBaseSprite.Anchor, and two Single values.
        /// Swapping two of the Vector2 entries would not change the lookup, because the types are
        /// the same, but the wrong order in the hook delegate would pass values to the wrong
        /// parameter names.
        /// </summary>
        public static event hook_SetSlicedSpriteGeom SetSlicedSpriteGeom { add => HookEndpointManager.Add<hook_SetSlicedSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_SetSlicedSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); }
        /// <summary>
        /// This is the index setter with a trailing Boolean borderOnly, which gives it five types
        /// and separates its signature from the plain and clipped index setters.
        /// </summary>
        public static event hook_SetSlicedSpriteIndices SetSlicedSpriteIndices { add => HookEndpointManager.Add<hook_SetSlicedSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(System.Boolean) }, null), value); remove => HookEndpointManager.Remove<hook_SetSlicedSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(System.Boolean) }, null), value); }
        /// <summary>
        /// This is the desc signature with a trailing Vector2 dimensions instead of the Boolean
        /// used by the sliced version. Both by-ref int slots still need MakeByRefType.
        /// </summary>
        public static event hook_GetTiledSpriteGeomDesc GetTiledSpriteGeomDesc { add => HookEndpointManager.Add<hook_GetTiledSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetTiledSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetTiledSpriteGeomDesc>(typeof(global::tk2dSpriteGeomGen).GetMethod("GetTiledSpriteGeomDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2) }, null), value); }
        /// <summary>
        /// There are eleven types, like the clipped geometry setter, but the layout differs. After
        /// scale comes a single Vector2 dimensions and then the Anchor, rather than two clip
        /// corners. The two trailing Single values are passed by value.
        /// </summary>
        public static event hook_SetTiledSpriteGeom SetTiledSpriteGeom { add => HookEndpointManager.Add<hook_SetTiledSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_SetTiledSpriteGeom>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteGeom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector2[]), typeof(System.Int32), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector2), typeof(global::tk2dBaseSprite.Anchor), typeof(System.Single), typeof(System.Single) }, null), value); }
        /// <summary>
        /// This is the index setter with a trailing Vector2 dimensions, giving five types: Int32[],
        /// Int32, Int32, tk2dSpriteDefinition, Vector2.
        /// </summary>
        public static event hook_SetTiledSpriteIndices SetTiledSpriteIndices { add => HookEndpointManager.Add<hook_SetTiledSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_SetTiledSpriteIndices>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Vector2) }, null), value); }
        /// <summary>
        /// There are nine types. Two arrays come first, followed by three separate Int32 values
        /// (posOffset, indicesOffset, vStart), two Vector3 values (origin and extents), a Matrix4x4
        /// and a Vector3. Matrix4x4 is a struct, so a handler that changes mat before calling orig
        /// only changes its own copy.
        /// </summary>
        public static event hook_SetBoxMeshData SetBoxMeshData { add => HookEndpointManager.Add<hook_SetBoxMeshData>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetBoxMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_SetBoxMeshData>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetBoxMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// This starts with the same five types as SetBoxMeshData, but a single
        /// tk2dSpriteDefinition replaces the origin and extents pair. That gives eight types
        /// against nine, so the two lookups cannot match each other's method.
        /// </summary>
        public static event hook_SetSpriteDefinitionMeshData SetSpriteDefinitionMeshData { add => HookEndpointManager.Add<hook_SetSpriteDefinitionMeshData>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteDefinitionMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_SetSpriteDefinitionMeshData>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteDefinitionMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(System.Int32[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dSpriteDefinition), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// There are seven types: Vector3[], Vector3, Vector3, Vector3[], Vector4[], Vector3[],
        /// Vector4[]. The Vector3[] and Vector4[] arrays alternate in the last four slots, so their
        /// order in this array must follow the declared parameter order.
        /// </summary>
        public static event hook_SetSpriteVertexNormals SetSpriteVertexNormals { add => HookEndpointManager.Add<hook_SetSpriteVertexNormals>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteVertexNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]) }, null), value); remove => HookEndpointManager.Remove<hook_SetSpriteVertexNormals>(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteVertexNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector4[]) }, null), value); }

        /// <summary>
        /// This is the handler type for the GetAnchorOffset event. EditorBrowsable(Never) hides it
        /// from IDE member lists, but the delegate stays public and usable. The orig argument comes
        /// first and the target's own parameters follow, and the handler's Vector2 return value
        /// replaces the wrapped method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAnchorOffset(global::On.tk2dSpriteGeomGen.orig_GetAnchorOffset orig, global::tk2dBaseSprite.Anchor anchor, System.Single width, System.Single height);
        /// <summary>
        /// This is the handler type for GetClippedSpriteGeomDesc. The out parameters keep their out
        /// modifiers here, so a handler has to assign numVertices and numIndices on every path.
        /// Calling orig(out numVertices, out numIndices, spriteDef) is enough to satisfy that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClippedSpriteGeomDesc(global::On.tk2dSpriteGeomGen.orig_GetClippedSpriteGeomDesc orig, out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the handler type for GetSlicedSpriteGeomDesc. The handler receives borderOnly as
        /// passed by the caller and may forward it to orig or pass a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSlicedSpriteGeomDesc(global::On.tk2dSpriteGeomGen.orig_GetSlicedSpriteGeomDesc orig, out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef, System.Boolean borderOnly);
        /// <summary>
        /// This is the handler type for GetSpriteGeomDesc. Its parameters after orig must stay in
        /// step with the Int32&amp;, Int32&amp;, tk2dSpriteDefinition array used by the event
        /// accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteGeomDesc(global::On.tk2dSpriteGeomGen.orig_GetSpriteGeomDesc orig, out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the handler type for GetTiledSpriteGeomDesc. The extra Vector2 dimensions is a
        /// struct passed by value, so changing it inside the handler only affects what is forwarded
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTiledSpriteGeomDesc(global::On.tk2dSpriteGeomGen.orig_GetTiledSpriteGeomDesc orig, out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector2 dimensions);
        /// <summary>
        /// This is the handler type for SetBoxMeshData. The pos and indices arrays are shared with
        /// the caller, and the three Int32 values and the two Vector3 values arrive as copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoxMeshData(global::On.tk2dSpriteGeomGen.orig_SetBoxMeshData orig, global::UnityEngine.Vector3[] pos, System.Int32[] indices, System.Int32 posOffset, System.Int32 indicesOffset, System.Int32 vStart, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents, global::UnityEngine.Matrix4x4 mat, global::UnityEngine.Vector3 baseScale);
        /// <summary>
        /// This is the handler type for SetClippedSpriteGeom. The handler must assign both out
        /// bounds values. A handler that calls orig and then adjusts boundsCenter or boundsExtents
        /// returns the adjusted values to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClippedSpriteGeom(global::On.tk2dSpriteGeomGen.orig_SetClippedSpriteGeom orig, global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 clipBottomLeft, global::UnityEngine.Vector2 clipTopRight, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the handler type for SetClippedSpriteIndices. Its parameter list is the same as
        /// hook_SetSpriteIndices apart from the orig type, so the two delegate types cannot be
        /// swapped, even though their argument lists line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClippedSpriteIndices(global::On.tk2dSpriteGeomGen.orig_SetClippedSpriteIndices orig, System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the handler type for SetSlicedSpriteGeom. Its thirteen parameters after orig
        /// follow the event's type array one for one, including both out Vector3 values and the
        /// Anchor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSlicedSpriteGeom(global::On.tk2dSpriteGeomGen.orig_SetSlicedSpriteGeom orig, global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 dimensions, global::UnityEngine.Vector2 borderBottomLeft, global::UnityEngine.Vector2 borderTopRight, global::tk2dBaseSprite.Anchor anchor, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the handler type for SetSlicedSpriteIndices. Like the sliced desc handler, it
        /// receives borderOnly last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSlicedSpriteIndices(global::On.tk2dSpriteGeomGen.orig_SetSlicedSpriteIndices orig, System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, System.Boolean borderOnly);
        /// <summary>
        /// This is the handler type for SetSpriteColors. Color is a struct passed by value, so a
        /// handler can call orig with a changed c, and the wrapped method then runs with that
        /// colour while the caller's value stays untouched. The dest array is shared with the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteColors(global::On.tk2dSpriteGeomGen.orig_SetSpriteColors orig, global::UnityEngine.Color32[] dest, System.Int32 offset, System.Int32 numVertices, global::UnityEngine.Color c, System.Boolean premulAlpha);
        /// <summary>
        /// This is the handler type for SetSpriteDefinitionMeshData. It is the same as
        /// hook_SetBoxMeshData except that spriteDef takes the place of origin and extents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteDefinitionMeshData(global::On.tk2dSpriteGeomGen.orig_SetSpriteDefinitionMeshData orig, global::UnityEngine.Vector3[] pos, System.Int32[] indices, System.Int32 posOffset, System.Int32 indicesOffset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Matrix4x4 mat, global::UnityEngine.Vector3 baseScale);
        /// <summary>
        /// This is the handler type for SetSpriteGeom. The four arrays arrive as the caller's own
        /// instances, so writes to them after orig returns reach the caller as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteGeom(global::On.tk2dSpriteGeomGen.orig_SetSpriteGeom orig, global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, global::UnityEngine.Vector3[] norm, global::UnityEngine.Vector4[] tang, System.Int32 offset, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// This is the handler type for SetSpriteIndices. It takes the indices array, the offset
        /// and vStart ints, and the definition, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteIndices(global::On.tk2dSpriteGeomGen.orig_SetSpriteIndices orig, System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the handler type for SetSpriteVertexNormals. pMin and pMax are Vector3 copies,
        /// and the four arrays are shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpriteVertexNormals(global::On.tk2dSpriteGeomGen.orig_SetSpriteVertexNormals orig, global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector3 pMin, global::UnityEngine.Vector3 pMax, global::UnityEngine.Vector3[] spriteDefNormals, global::UnityEngine.Vector4[] spriteDefTangents, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents);
        /// <summary>
        /// This is the handler type for SetTiledSpriteGeom. Like the clipped and sliced geometry
        /// handlers, it must assign boundsCenter and boundsExtents before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTiledSpriteGeom(global::On.tk2dSpriteGeomGen.orig_SetTiledSpriteGeom orig, global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 dimensions, global::tk2dBaseSprite.Anchor anchor, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the handler type for SetTiledSpriteIndices. Its trailing Vector2 dimensions
        /// matches the tiled desc and geometry handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTiledSpriteIndices(global::On.tk2dSpriteGeomGen.orig_SetTiledSpriteIndices orig, System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector2 dimensions);
        /// <summary>
        /// This handler shape takes only its orig delegate and returns nothing, which fits a method
        /// with no parameters, such as a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.tk2dSpriteGeomGen.orig_cctor orig);


        /// <summary>
        /// This is the orig delegate type for GetAnchorOffset. It has exactly the target's
        /// parameters and return type, without the leading delegate. Invoking the instance a
        /// handler receives runs the wrapped method along with any other handlers registered for
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAnchorOffset(global::tk2dBaseSprite.Anchor anchor, System.Single width, System.Single height);
        /// <summary>
        /// This is the orig type for GetClippedSpriteGeomDesc. Because its two out ints must be
        /// passed with the out keyword, the caller supplies variables to receive the results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClippedSpriteGeomDesc(out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the orig type for GetSlicedSpriteGeomDesc. It has the two out counts, the
        /// definition and borderOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSlicedSpriteGeomDesc(out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef, System.Boolean borderOnly);
        /// <summary>
        /// This is the orig type for GetSpriteGeomDesc. Its signature is the same as
        /// orig_GetClippedSpriteGeomDesc, but as separate delegate types neither converts to the
        /// other implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteGeomDesc(out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the orig type for GetTiledSpriteGeomDesc, which ends with the Vector2
        /// dimensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTiledSpriteGeomDesc(out System.Int32 numVertices, out System.Int32 numIndices, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector2 dimensions);
        /// <summary>
        /// This is the orig type for SetBoxMeshData, with nine parameters in the same order as the
        /// event lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoxMeshData(global::UnityEngine.Vector3[] pos, System.Int32[] indices, System.Int32 posOffset, System.Int32 indicesOffset, System.Int32 vStart, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents, global::UnityEngine.Matrix4x4 mat, global::UnityEngine.Vector3 baseScale);
        /// <summary>
        /// This is the orig type for SetClippedSpriteGeom. Calling it fills the caller-supplied out
        /// bounds variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClippedSpriteGeom(global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 clipBottomLeft, global::UnityEngine.Vector2 clipTopRight, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the orig type for SetClippedSpriteIndices, with the array, the two ints and the
        /// definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClippedSpriteIndices(System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the orig type for SetSlicedSpriteGeom. It has thirteen parameters, and the two
        /// out Vector3 values are in the fourth and fifth positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSlicedSpriteGeom(global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 dimensions, global::UnityEngine.Vector2 borderBottomLeft, global::UnityEngine.Vector2 borderTopRight, global::tk2dBaseSprite.Anchor anchor, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the orig type for SetSlicedSpriteIndices, which ends with borderOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSlicedSpriteIndices(System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, System.Boolean borderOnly);
        /// <summary>
        /// This is the orig type for SetSpriteColors. A handler passes dest, offset, numVertices, c
        /// and premulAlpha, changed or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteColors(global::UnityEngine.Color32[] dest, System.Int32 offset, System.Int32 numVertices, global::UnityEngine.Color c, System.Boolean premulAlpha);
        /// <summary>
        /// This is the orig type for SetSpriteDefinitionMeshData, with eight parameters and
        /// spriteDef in the sixth slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteDefinitionMeshData(global::UnityEngine.Vector3[] pos, System.Int32[] indices, System.Int32 posOffset, System.Int32 indicesOffset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Matrix4x4 mat, global::UnityEngine.Vector3 baseScale);
        /// <summary>
        /// This is the orig type for SetSpriteGeom. It has four arrays, then offset, spriteDef and
        /// scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteGeom(global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, global::UnityEngine.Vector3[] norm, global::UnityEngine.Vector4[] tang, System.Int32 offset, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// This is the orig type for SetSpriteIndices. It has the same parameter list as
        /// orig_SetClippedSpriteIndices but is a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteIndices(System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef);
        /// <summary>
        /// This is the orig type for SetSpriteVertexNormals. It has seven parameters, and none of
        /// them are out or ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpriteVertexNormals(global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector3 pMin, global::UnityEngine.Vector3 pMax, global::UnityEngine.Vector3[] spriteDefNormals, global::UnityEngine.Vector4[] spriteDefTangents, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents);
        /// <summary>
        /// This is the orig type for SetTiledSpriteGeom. It has eleven parameters, with the out
        /// bounds values fourth and fifth and the Anchor ninth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTiledSpriteGeom(global::UnityEngine.Vector3[] pos, global::UnityEngine.Vector2[] uv, System.Int32 offset, out global::UnityEngine.Vector3 boundsCenter, out global::UnityEngine.Vector3 boundsExtents, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector3 scale, global::UnityEngine.Vector2 dimensions, global::tk2dBaseSprite.Anchor anchor, System.Single colliderOffsetZ, System.Single colliderExtentZ);
        /// <summary>
        /// This is the orig type for SetTiledSpriteIndices, which ends with the Vector2 dimensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTiledSpriteIndices(System.Int32[] indices, System.Int32 offset, System.Int32 vStart, global::tk2dSpriteDefinition spriteDef, global::UnityEngine.Vector2 dimensions);
        /// <summary>
        /// This is the orig counterpart of hook_cctor. It takes no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
