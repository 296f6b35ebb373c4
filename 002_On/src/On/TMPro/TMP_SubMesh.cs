/*
 * Exposes static events through which callers attach or detach MonoMod detours on methods and the
 * parameterless constructor of TextMeshPro's TMP_SubMesh component. Each target has a pair of
 * delegates. The orig delegate matches the target's signature, with the component passed first as
 * self for instance members. The hook delegate takes that orig as an extra leading argument.
 * Adding a handler resolves the target by reflection from the cached Type fields and passes the
 * MethodBase and handler to HookEndpointManager.Add, while removing repeats the same lookup and
 * calls HookEndpointManager.Remove; no state is kept besides those Type fields, and the lookup
 * runs again on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using TMPro;
using UnityEngine;

namespace On.TMPro
{
    /// <summary>
    /// Shares its name with the hooked class but sits in namespace On.TMPro, so inside it a bare
    /// TMP_SubMesh means this static class and the real component must be written as
    /// global::TMPro.TMP_SubMesh.
    /// </summary>
    public static class TMP_SubMesh
    {
        /// <summary>
        /// Declaring type searched by every GetMethod and GetConstructor call in this class.
        /// </summary>
        private static Type t_TMP_SubMesh = typeof(global::TMPro.TMP_SubMesh);
        /// <summary>
        /// Parameter types handed to GetMethod as the signature to match, named after target method
        /// and parameter; for example the AddSubTextObject lookup passes {TextMeshPro,
        /// MaterialReference} to pick that overload.
        /// </summary>
        private static Type t_AddSubTextObject_textComponent = typeof(global::TMPro.TextMeshPro);
        private static Type t_AddSubTextObject_materialReference = typeof(global::TMPro.MaterialReference);
        /// <summary>
        /// Three fields hold typeof(Material) with the same value, but each feeds only the lookup
        /// that names it, so editing one leaves the other two lookups unchanged.
        /// </summary>
        private static Type t_CreateMaterialInstance_source = typeof(global::UnityEngine.Material);
        private static Type t_GetMaterial_mat = typeof(global::UnityEngine.Material);
        private static Type t_SetSharedMaterial_mat = typeof(global::UnityEngine.Material);
        /// <summary>
        /// The two bool fields are passed in declaration order, isExtraPadding then isUsingBold;
        /// with both typed bool, swapping them in the array would not change which overload
        /// matches.
        /// </summary>
        private static Type t_UpdateMeshPadding_isExtraPadding = typeof(bool);
        private static Type t_UpdateMeshPadding_isUsingBold = typeof(bool);

        /// <summary>
        /// Hidden from editor completion; this delegate mirrors a static target, so unlike the
        /// instance members below it has no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMesh orig_AddSubTextObject(global::TMPro.TextMeshPro textComponent, global::TMPro.MaterialReference materialReference);
        /// <summary>
        /// A handler receives orig plus the original arguments; calling orig(textComponent,
        /// materialReference) runs the original and yields its TMP_SubMesh, while returning without
        /// calling orig replaces the original result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMesh hook_AddSubTextObject(orig_AddSubTextObject orig, global::TMPro.TextMeshPro textComponent, global::TMPro.MaterialReference materialReference);
        /// <summary>
        /// The only lookup that searches with BindingFlags.Static; all other method lookups use
        /// Instance, so changing the flag here would stop it finding this static target. The remove
        /// accessor repeats the add's lookup so both address the same method.
        /// </summary>
        public static event hook_AddSubTextObject AddSubTextObject { add => HookEndpointManager.Add<hook_AddSubTextObject>(t_TMP_SubMesh.GetMethod("AddSubTextObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { t_AddSubTextObject_textComponent, t_AddSubTextObject_materialReference }, null), value); remove => HookEndpointManager.Remove<hook_AddSubTextObject>(t_TMP_SubMesh.GetMethod("AddSubTextObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { t_AddSubTextObject_textComponent, t_AddSubTextObject_materialReference }, null), value); }

        /// <summary>
        /// Instance targets put the component first as self, followed by the method's own
        /// parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_CreateMaterialInstance(global::TMPro.TMP_SubMesh self, Material source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_SubMesh self, Material source);
        /// <summary>
        /// Matches the one-parameter overload taking a Material; the return type plays no part in
        /// the match.
        /// </summary>
        public static event hook_CreateMaterialInstance CreateMaterialInstance { add => HookEndpointManager.Add<hook_CreateMaterialInstance>(t_TMP_SubMesh.GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_CreateMaterialInstance_source }, null), value); remove => HookEndpointManager.Remove<hook_CreateMaterialInstance>(t_TMP_SubMesh.GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_CreateMaterialInstance_source }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySelf(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySelf(orig_DestroySelf orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// An empty Type array restricts the lookup to the overload with no parameters, so the hook
        /// gets only orig and self.
        /// </summary>
        public static event hook_DestroySelf DestroySelf { add => HookEndpointManager.Add<hook_DestroySelf>(t_TMP_SubMesh.GetMethod("DestroySelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DestroySelf>(t_TMP_SubMesh.GetMethod("DestroySelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_GetMaterial(global::TMPro.TMP_SubMesh self, Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_SubMesh self, Material mat);
        /// <summary>
        /// A hook here can hand orig a different Material than it received, or replace the Material
        /// that orig returns, before giving a result back.
        /// </summary>
        public static event hook_GetMaterial GetMaterial { add => HookEndpointManager.Add<hook_GetMaterial>(t_TMP_SubMesh.GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_GetMaterial_mat }, null), value); remove => HookEndpointManager.Remove<hook_GetMaterial>(t_TMP_SubMesh.GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_GetMaterial_mat }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// The float returned by orig passes through the hook, which can change it before returning
        /// it to the caller.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial { add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(t_TMP_SubMesh.GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(t_TMP_SubMesh.GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_GetSharedMaterial(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_GetSharedMaterial(orig_GetSharedMaterial orig, global::TMPro.TMP_SubMesh self);
        public static event hook_GetSharedMaterial GetSharedMaterial { add => HookEndpointManager.Add<hook_GetSharedMaterial>(t_TMP_SubMesh.GetMethod("GetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetSharedMaterial>(t_TMP_SubMesh.GetMethod("GetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// OnDestroy, OnDisable and OnEnable are looked up by name with NonPublic included, so they
        /// are found whether the component declares them private or public.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(t_TMP_SubMesh.GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(t_TMP_SubMesh.GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Same parameterless instance lookup as OnDestroy; a hook that skips orig keeps the
        /// original OnDisable body from running.
        /// </summary>
        public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(t_TMP_SubMesh.GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(t_TMP_SubMesh.GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Handlers added here and removed later must go through the same event so the Remove call
        /// targets this OnEnable method.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(t_TMP_SubMesh.GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnable>(t_TMP_SubMesh.GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Parameterless void target: the hook gets only orig and self, and omitting the orig(self)
        /// call suppresses the original body.
        /// </summary>
        public static event hook_SetMaterialDirty SetMaterialDirty { add => HookEndpointManager.Add<hook_SetMaterialDirty>(t_TMP_SubMesh.GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetMaterialDirty>(t_TMP_SubMesh.GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_SubMesh self, Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_SubMesh self, Material mat);
        /// <summary>
        /// Takes one Material parameter, matched through t_SetSharedMaterial_mat; a hook can
        /// substitute the Material passed on to orig.
        /// </summary>
        public static event hook_SetSharedMaterial SetSharedMaterial { add => HookEndpointManager.Add<hook_SetSharedMaterial>(t_TMP_SubMesh.GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_SetSharedMaterial_mat }, null), value); remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(t_TMP_SubMesh.GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_SetSharedMaterial_mat }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Same shape as SetMaterialDirty: an empty parameter array and a void return.
        /// </summary>
        public static event hook_SetVerticesDirty SetVerticesDirty { add => HookEndpointManager.Add<hook_SetVerticesDirty>(t_TMP_SubMesh.GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetVerticesDirty>(t_TMP_SubMesh.GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Parameterless instance lookup like the others; the hook decides whether and when
        /// orig(self) runs relative to its own code.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial { add => HookEndpointManager.Add<hook_UpdateMaterial>(t_TMP_SubMesh.GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateMaterial>(t_TMP_SubMesh.GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold);
        /// <summary>
        /// The hook receives both flags after self and may pass different values to orig, which
        /// changes the arguments the original receives.
        /// </summary>
        public static event hook_UpdateMeshPadding UpdateMeshPadding { add => HookEndpointManager.Add<hook_UpdateMeshPadding>(t_TMP_SubMesh.GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_UpdateMeshPadding_isExtraPadding, t_UpdateMeshPadding_isUsingBold }, null), value); remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(t_TMP_SubMesh.GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { t_UpdateMeshPadding_isExtraPadding, t_UpdateMeshPadding_isUsingBold }, null), value); }

        /// <summary>
        /// Delegate pair for the constructor: it returns void and receives the object under
        /// construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod; the empty array selects the parameterless
        /// constructor, and since only Instance is set, a static constructor is not matched.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(t_TMP_SubMesh.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(t_TMP_SubMesh.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
