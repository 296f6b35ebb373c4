/*
 * Lets handlers be attached at runtime to the listed constructors and instance methods of
 * TMPro.TMP_MeshInfo, through MonoMod's HookEndpointManager. Each target gets an orig delegate
 * with the target's own signature and a hook delegate that takes that orig first, then the same
 * arguments. Each target except the static constructor also gets an event whose add and remove
 * accessors find the target by reflection and pass the handler to the manager. The instance is
 * passed as ref self, so a handler works on the caller's value directly. Removing a handler needs
 * the same delegate instance that was added.
 */
namespace On.TMPro
{
    /// <summary>
    /// The class keeps no state. Every accessor looks up its target again on each add or remove,
    /// and the manager tracks which hooks are active.
    /// </summary>
    public static class TMP_MeshInfo
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, so the events are
        /// what users see. This delegate is the original constructor taking a Mesh and a size. A
        /// handler calls it to run the normal setup on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int(ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size);
        /// <summary>
        /// A handler has this shape. It gets orig plus the real arguments, so it can change mesh or
        /// size before forwarding them, or act on self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int(orig_ctor_Mesh_int orig, ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size);
        /// <summary>
        /// The event has no backing field. It can only be added to or removed from, never raised or
        /// enumerated.
        /// </summary>
        public static event hook_ctor_Mesh_int ctor_Mesh_int
        {
            // GetConstructor with Public, NonPublic and Instance plus the exact list {Mesh, int}
            // selects the two-argument constructor rather than the three-argument one. The null
            // binder and null modifiers keep the default matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Mesh_int>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
            // Repeats the lookup done in add, so the manager can match this removal to the hook
            // registered on the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Mesh_int>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
        }
        /// <summary>
        /// Original for the constructor that also takes isVolumetric. It is a separate constructor
        /// with its own ConstructorInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int_bool(ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size, bool isVolumetric);
        /// <summary>
        /// Same pattern as the two-argument hook, with isVolumetric also available to read or
        /// replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int_bool(orig_ctor_Mesh_int_bool orig, ref global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int size, bool isVolumetric);
        /// <summary>
        /// Subscribing to ctor_Mesh_int does not attach here, and subscribing here does not attach
        /// there. Each event resolves its own constructor.
        /// </summary>
        public static event hook_ctor_Mesh_int_bool ctor_Mesh_int_bool
        {
            // The type array {Mesh, int, bool} must list the declared parameter types in order. If
            // it is changed, the lookup finds a different overload or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Mesh_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Mesh_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Original ResizeMeshInfo(int). Because self is ref, a handler sees the resized state once
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int(ref global::TMPro.TMP_MeshInfo self, int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int(orig_ResizeMeshInfo_int orig, ref global::TMPro.TMP_MeshInfo self, int size);
        /// <summary>
        /// Handlers added here run in place of the one-argument ResizeMeshInfo overload.
        /// </summary>
        public static event hook_ResizeMeshInfo_int ResizeMeshInfo_int
        {
            // ResizeMeshInfo has two overloads. GetMethod by name alone would throw
            // AmbiguousMatchException, so the {int} array picks the single-argument one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResizeMeshInfo_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResizeMeshInfo_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Original ResizeMeshInfo overload that takes a size and the isVolumetric flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int_bool(ref global::TMPro.TMP_MeshInfo self, int size, bool isVolumetric);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int_bool(orig_ResizeMeshInfo_int_bool orig, ref global::TMPro.TMP_MeshInfo self, int size, bool isVolumetric);
        public static event hook_ResizeMeshInfo_int_bool ResizeMeshInfo_int_bool
        {
            // The {int, bool} array selects the two-argument ResizeMeshInfo, separate from the one
            // hooked by ResizeMeshInfo_int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResizeMeshInfo_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResizeMeshInfo_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Static constructor shape. It has no self parameter because a type initializer runs with
        /// no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static constructor. It receives only orig, since the initializer
        /// takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Original parameterless Clear acting on the referenced instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::TMPro.TMP_MeshInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// Handlers added here wrap only the parameterless Clear overload.
        /// </summary>
        public static event hook_Clear Clear
        {
            // The empty Type array selects Clear with no parameters, not Clear(bool).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Original Clear overload taking uploadChanges. A handler may forward a different flag
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(ref global::TMPro.TMP_MeshInfo self, bool uploadChanges);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(orig_Clear_bool orig, ref global::TMPro.TMP_MeshInfo self, bool uploadChanges);
        public static event hook_Clear_bool Clear_bool
        {
            // The {bool} array distinguishes this overload from the parameterless Clear hooked
            // above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Original parameterless ClearUnusedVertices. It is one of three overloads hooked
        /// separately in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices(ref global::TMPro.TMP_MeshInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices(orig_ClearUnusedVertices orig, ref global::TMPro.TMP_MeshInfo self);
        public static event hook_ClearUnusedVertices ClearUnusedVertices
        {
            // The empty array matches only the zero-argument ClearUnusedVertices. The (int) and
            // (int, bool) forms have their own events below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Original ClearUnusedVertices taking startIndex. A handler can shift startIndex before
        /// calling orig to change where clearing begins.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int(ref global::TMPro.TMP_MeshInfo self, int startIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int(orig_ClearUnusedVertices_int orig, ref global::TMPro.TMP_MeshInfo self, int startIndex);
        public static event hook_ClearUnusedVertices_int ClearUnusedVertices_int
        {
            // {int} picks the single-argument overload among the three ClearUnusedVertices
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUnusedVertices_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUnusedVertices_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Original ClearUnusedVertices taking startIndex and updateMesh. Both values pass through
        /// the handler before reaching orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int_bool(ref global::TMPro.TMP_MeshInfo self, int startIndex, bool updateMesh);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int_bool(orig_ClearUnusedVertices_int_bool orig, ref global::TMPro.TMP_MeshInfo self, int startIndex, bool updateMesh);
        public static event hook_ClearUnusedVertices_int_bool ClearUnusedVertices_int_bool
        {
            // {int, bool} matches the two-argument overload. Order matters, since {bool, int}
            // would describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUnusedVertices_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUnusedVertices_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Original SortGeometry taking a VertexSortingOrder value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_VertexSortingOrder(ref global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder order);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_VertexSortingOrder(orig_SortGeometry_VertexSortingOrder orig, ref global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder order);
        public static event hook_SortGeometry_VertexSortingOrder SortGeometry_VertexSortingOrder
        {
            // The VertexSortingOrder parameter type distinguishes this SortGeometry from the
            // IList<int> overload hooked next.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortGeometry_VertexSortingOrder>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TMPro.VertexSortingOrder) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortGeometry_VertexSortingOrder>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TMPro.VertexSortingOrder) }, null), value);
        }
        /// <summary>
        /// Original SortGeometry taking an IList&lt;int&gt; sortingOrder. The handler receives the
        /// caller's list object itself, so changes made to it before orig are seen by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_IList1(ref global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> sortingOrder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_IList1(orig_SortGeometry_IList1 orig, ref global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> sortingOrder);
        public static event hook_SortGeometry_IList1 SortGeometry_IList1
        {
            // typeof(IList<int>) is the closed generic interface type. The lookup depends on the
            // parameter being declared as that type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortGeometry_IList1>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IList<int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortGeometry_IList1>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IList<int>) }, null), value);
        }
        /// <summary>
        /// Original SwapVertexData with src and dst indices into the instance referenced by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapVertexData(ref global::TMPro.TMP_MeshInfo self, int src, int dst);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapVertexData(orig_SwapVertexData orig, ref global::TMPro.TMP_MeshInfo self, int src, int dst);
        /// <summary>
        /// Handlers added here wrap SwapVertexData and can change either index before calling orig.
        /// </summary>
        public static event hook_SwapVertexData SwapVertexData
        {
            // The lookup uses only the name and the pair of int types. The parameter names src and
            // dst play no part in matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapVertexData>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            // Same lookup as add. Removing a delegate instance that was never added here has no
            // matching hook to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapVertexData>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
        }
    }
}
