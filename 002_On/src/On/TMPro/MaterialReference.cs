/*
 * Declares detour hooks for TMPro.MaterialReference. For each target there is an orig_ delegate
 * with the target's own signature and a hook_ delegate that takes an orig_ first and then the same
 * parameters. Adding a hook_ handler to an event finds the target by reflection and passes the
 * handler to HookEndpointManager.Add. Removing it finds the target again and calls Remove. Inside
 * a hook, calling the supplied orig runs the original body with whatever arguments the hook
 * passes.
 */
namespace On.TMPro
{
    public static class MaterialReference
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists. They remain
        /// public types that handlers can name and call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// Same shape as the font-asset variant, except the second parameter is a TMP_SpriteAsset.
        /// This difference is the only thing separating the two AddMaterialReference overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// Matches the static Contains(MaterialReference[], TMP_FontAsset) that the Contains event
        /// resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// self is passed by ref, so the instance being built is shared with the caller. Writes
        /// made through it by the hook or by orig land in that instance rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);

        /// <summary>
        /// The hook gets orig as its first argument, followed by the original parameters. The int
        /// it returns is what the caller receives. If it returns without calling orig, the original
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// Sprite-asset counterpart of the hook above. The argument order matches orig_, so a hook
        /// can forward its parameters to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// A hook for the static Contains. It can call orig with the same array and font asset, or
        /// with substitutes, and return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// A constructor hook returns void and receives self by ref. Skipping orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);

        /// <summary>
        /// Hooks the five-argument constructor. The Type[] order int, TMP_FontAsset,
        /// TMP_SpriteAsset, Material, float must match the declaration exactly, or GetConstructor
        /// returns null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(float)}, null);
                // Add installs the handler as a detour around the constructor. This differs from
                // the IL.TMPro events, whose Modify call hands over IL manipulators.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(dest, value);
            }
            remove
            {
                // The same five-type lookup as add, so Remove targets the constructor the handler
                // was added to.
                var dest = typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(float)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(dest, value);
            }
        }

        /// <summary>
        /// Resolved with the Static flag, so this is a different method from the instance Contains
        /// overloads that the MaterialReferenceManager IL events target.
        /// </summary>
        public static event hook_Contains Contains
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(dest, value);
            }
        }

        /// <summary>
        /// Both AddMaterialReference events share the name and the Static flag. The second Type[]
        /// entry picks the overload: TMP_FontAsset here and TMP_SpriteAsset in the next event.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2
        {
            add
            {
                // Dictionary<int, int> must be the closed generic type the target declares. A
                // dictionary with other type arguments would not match the parameter.
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(dest, value);
            }
        }

        /// <summary>
        /// Sprite-asset overload of AddMaterialReference. Its handler type is the sprite hook
        /// delegate, so a font-asset hook cannot be attached here.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(dest, value);
            }
            remove
            {
                // Removal repeats the sprite-overload lookup, so Remove refers to the same
                // overload the handler was added to.
                var dest = typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(dest, value);
            }
        }
    }
}
