/*
 * Exposes IL-level hooks on four members of TMPro.MaterialReference: its five-argument
 * constructor, the static Contains check, and the two static AddMaterialReference overloads.
 * Subscribing an ILContext.Manipulator to one of these events finds the target member by
 * reflection and hands the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites
 * that member's IL. Unsubscribing finds the same member again and passes the manipulator to
 * Unmodify. No state is kept here, so each add and each remove repeats the reflection lookup.
 */
namespace IL.TMPro
{
    /// <summary>
    /// Static holder whose events mirror the target type's members; the class holds no fields and
    /// cannot be instantiated.
    /// </summary>
    public static class MaterialReference
    {
        /// <summary>
        /// Targets the instance constructor taking (int, TMP_FontAsset, TMP_SpriteAsset, Material,
        /// float); the exact type array is what picks this overload, so changing any entry or its
        /// order points the hook at another constructor or at none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance is combined with Public and NonPublic because reflection matches nothing
            // unless Instance or Static is given; NonPublic lets the lookup reach a non-public
            // constructor too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(float) }, null), value);
            // Removal repeats the same lookup as add, so the manipulator is detached from the same
            // constructor it was attached to; it needs the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(float) }, null), value);
        }

        /// <summary>
        /// Contains is looked up with Static rather than Instance, matching a static method that
        /// takes a MaterialReference array and a TMP_FontAsset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains
        {
            // The generic argument is the On-side delegate type for the same member, while the
            // manipulator itself is passed as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }

        /// <summary>
        /// The suffix after the method name lists the parameter types so the two
        /// AddMaterialReference overloads get distinct event names; Dictionary2 stands for the
        /// two-argument generic Dictionary&lt;int, int&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>) }, null), value);
        }

        /// <summary>
        /// Same as the event above except that the second parameter is TMP_SpriteAsset instead of
        /// TMP_FontAsset; that single type entry is the only thing that tells the two lookups
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>) }, null), value);
        }
    }
}
