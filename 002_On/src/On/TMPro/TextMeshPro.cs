#pragma warning disable CS0108 // hides inherited member
namespace On.TMPro {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::TMPro;
    using global::UnityEngine;
    using global::UnityEngine.UI;

    /// <summary>
    /// Static holder for all the delegates and events that concern the TMPro TextMeshPro component.
    /// It shares that component's simple name, so inside namespace On.TMPro a bare TextMeshPro
    /// resolves to this class and a bare TMPro can resolve to On.TMPro. That is why every reference
    /// to the component, its enums and the Unity types is written with global::. Being static, the
    /// class has no instances, and its events have no backing store.
    /// </summary>
    public static class TextMeshPro {
        /// <summary>
        /// Calling signature of the hooked Awake. The component instance comes first as self,
        /// followed by the target's parameters (none here), and the return type matches the
        /// target's (void). A hook is handed a value of this type. Invoking it as orig(self) runs
        /// the next handler in the chain or Awake's own body. Returning without invoking it leaves
        /// that body unexecuted for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextMeshPro self);
        /// <summary>
        /// Handler shape for the Awake event: the orig delegate first, then the same self. Code
        /// placed before the orig call runs ahead of Awake, and code after it runs once Awake
        /// returns. EditorBrowsable(Never) keeps these delegate types out of code completion lists.
        /// They stay public and can still be named directly, for example to declare a handler
        /// method with a matching signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// OnEnable, like Awake, OnDisable, OnDestroy and LateUpdate, is a Unity message that the
        /// engine sends to the component. A hook on it therefore runs for engine-driven calls as
        /// well as direct ones, on every TextMeshPro in the scene. Comparing self against a stored
        /// reference is how a handler limits its effect to one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextMeshPro self);
        /// <summary>
        /// A handler can both run code and forward the call: for example, (orig, self) =&gt; {
        /// orig(self); Log(self.name); } keeps the enable logic and adds logging after it, where
        /// Log stands for a method of the handler's own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// self is typed as the concrete global::TMPro.TextMeshPro, so a handler can read the
        /// component's public members directly without casting from a base type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Skipping orig here leaves the component's own teardown body unrun for that call,
        /// although Unity still goes on to destroy the object. A handler that forwards should
        /// usually do its own cleanup around the orig(self) call, not instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TextMeshPro self);
        /// <summary>
        /// Handlers for OnDestroy receive self while the object is still being torn down, so
        /// reading it after orig returns sees whatever state the target body left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// LoadFontAsset takes no arguments besides self. A hook can therefore only influence it
        /// through the component's state, by changing that state before calling orig or by
        /// inspecting it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Same parameterless void shape as LoadFontAsset. The event for it passes an empty Type[]
        /// to pick the overload that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvMapMatrix(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvMapMatrix(orig_UpdateEnvMapMatrix orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// The suffix after the underscore lists parameter types to tell overloads apart. SetMask
        /// appears here with (MaskingTypes), (MaskingTypes, Vector4) and (MaskingTypes, Vector4,
        /// float, float), and each overload gets its own orig, hook and event. A hook may pass a
        /// different maskType into orig than it received, which changes what the target sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes maskType);
        /// <summary>
        /// A handler attached to this event wraps only the one-argument SetMask. Calls to the
        /// longer SetMask overloads reach it only if those overloads themselves call this one,
        /// which cannot be seen here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes(orig_SetMask_MaskingTypes orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes maskType);

        /// <summary>
        /// Vector4 is a struct, so coords arrives as a copy. A hook can change its own copy, for
        /// example setting coords.z = 0 before calling orig(self, coords), without altering the
        /// caller's variable. The target then receives the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskCoordinates_Vector4(global::TMPro.TextMeshPro self, global::UnityEngine.Vector4 coords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskCoordinates_Vector4(orig_SetMaskCoordinates_Vector4 orig, global::TMPro.TextMeshPro self, global::UnityEngine.Vector4 coords);

        /// <summary>
        /// Three-argument overload of SetMaskCoordinates. Its event's Type[] lists Vector4, float,
        /// float in that order. A handler for it is not called for the one-argument
        /// SetMaskCoordinates, which has a separate event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskCoordinates_Vector4_float_float(global::TMPro.TextMeshPro self, global::UnityEngine.Vector4 coords, float softX, float softY);
        /// <summary>
        /// softX and softY are plain floats passed by value. Forwarding them in swapped order still
        /// compiles, because both have the same type, so argument order has to be checked by eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskCoordinates_Vector4_float_float(orig_SetMaskCoordinates_Vector4_float_float orig, global::TMPro.TextMeshPro self, global::UnityEngine.Vector4 coords, float softX, float softY);

        /// <summary>
        /// EnableMasking and DisableMasking are separate parameterless members, each with its own
        /// event. Hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableMasking(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableMasking(orig_EnableMasking orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableMasking(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableMasking(orig_DisableMasking orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// UpdateMask has the same void, self-only shape. Handlers that only observe should still
        /// call orig(self) so the target keeps working.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMask(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMask(orig_UpdateMask orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Returns a Material, so the hook must return one too. Usually that is the value of
        /// orig(self, mat), either passed on unchanged or replaced. If the hook returns without
        /// calling orig, the target body never computes a result for that call, and the caller gets
        /// whatever the hook returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        /// <summary>
        /// A null mat is forwarded as-is if the hook passes its argument straight through. Any null
        /// handling is left to the target or to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        /// <summary>
        /// Material[] is a reference type, so the hook, orig and the caller all see the same array
        /// object. Writing into mats[0] inside the hook is visible to the caller, unlike changes to
        /// the struct arguments used elsewhere in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        /// <summary>
        /// Takes nothing besides self but returns an array. The hook must return a Material[],
        /// typically the result of orig(self), and may substitute its own array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// materials is shared with the caller in the same way as in GetMaterials. A hook that
        /// needs to change the set it forwards without affecting the caller's array should pass a
        /// copy into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);

        /// <summary>
        /// thickness is a float passed by value. A hook can clamp or scale it before forwarding;
        /// for instance, Mathf.Clamp01(thickness) turns 1.5f into 1f, so the target receives 1f
        /// while the caller's value is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshPro self, float thickness);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshPro self, float thickness);

        /// <summary>
        /// Color32 is a struct of four byte channels, passed by value. A hook can build a new
        /// Color32, such as new Color32(255, 0, 0, color.a), and forward it in place of the
        /// caller's color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);

        /// <summary>
        /// Same Color32-by-value shape as SetFaceColor but a distinct target. The two events
        /// resolve different method names with the same Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);

        /// <summary>
        /// Parameterless void member. Like the other self-only shapes, the only thing a hook
        /// controls here is whether, and when, orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMaterialInstance(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// SetShaderDepth, SetCulling and SetPerspectiveCorrection each have their own orig, hook
        /// and event. Attaching to one leaves the others untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPerspectiveCorrection(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPerspectiveCorrection(orig_SetPerspectiveCorrection orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Two overloads share the name GetPaddingForMaterial. The one with a Material argument
        /// carries the _Material suffix, and the parameterless one keeps the bare name. Their
        /// events look them up with Type[]{typeof(Material)} and with an empty Type[]. Both return
        /// float, so every handler must produce a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        /// <summary>
        /// Parameterless GetPaddingForMaterial. A handler returning, say, orig(self) + 1f makes
        /// each caller see a value one unit larger than the target computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Both the array and the return value pass through the hook. chars is shared with the
        /// caller, and the int the caller gets is whatever the hook returns, which need not equal
        /// orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TextMeshPro self, int[] chars);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshPro self, int[] chars);

        /// <summary>
        /// ComputeMarginSize has the void, self-only shape. The event passes an empty Type[] for
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Void, self-only. A hook here changes nothing unless it alters state or chooses not to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// OnTransformParentChanged and OnRectTransformDimensionsChange are Unity messages sent
        /// when the transform's parent or the RectTransform's size changes. Hooks on them run
        /// inside those engine callbacks for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Unity calls LateUpdate once per frame on each enabled component. A handler attached here
        /// therefore runs that often for every active TextMeshPro, and its own cost is multiplied
        /// accordingly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Void, self-only. The event resolves it with an empty Type[] like the other parameterless
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderObject(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderObject(orig_OnPreRenderObject orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Whatever GenerateTextMesh does happens inside orig(self). A handler that needs the
        /// component's state after that work must read it after orig returns, not before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Returns a Vector3[] that the hook must supply, usually orig(self). Because arrays are
        /// references, editing the returned elements in the hook edits the same array the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// updateMesh is a bool passed by value. A hook can forward a constant in its place, for
        /// example orig(self, false), regardless of what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TextMeshPro self, bool updateMesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshPro self, bool updateMesh);

        /// <summary>
        /// SetMeshFilters and SetActiveSubMeshes both take a single bool named state. Their events
        /// both use Type[]{typeof(bool)} and are told apart only by the method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMeshFilters(global::TMPro.TextMeshPro self, bool state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMeshFilters(orig_SetMeshFilters orig, global::TMPro.TextMeshPro self, bool state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshPro self, bool state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshPro self, bool state);

        /// <summary>
        /// Bounds is a struct, so the value the hook returns is copied to the caller. Adjusting a
        /// local copy, for example calling Expand on the result of orig(self) and then returning
        /// it, hands the caller the expanded bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// lossyScale arrives by value. A hook may forward a different scale, and the target then
        /// works with that value for this call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSDFScale(global::TMPro.TextMeshPro self, float lossyScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSDFScale(orig_UpdateSDFScale orig, global::TMPro.TextMeshPro self, float lossyScale);

        /// <summary>
        /// Two int parameters and then a float. The event lists typeof(int), typeof(int),
        /// typeof(float) in the same order, because the lookup matches parameters by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TextMeshPro self, int startIndex, int endIndex, float offset);
        /// <summary>
        /// startIndex and endIndex have the same type, so passing them reversed into orig compiles
        /// without complaint. Forwarding them in their given order keeps the target's view of the
        /// range intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TextMeshPro self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// Two-argument SetMask overload, taking a MaskingTypes and a Vector4. Its event uses a
        /// two-entry Type[], which keeps it apart from the one- and four-argument versions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4(orig_SetMask_MaskingTypes_Vector4 orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);

        /// <summary>
        /// Four-argument SetMask overload. Its softnessX and softnessY floats come after the
        /// Vector4, matching the four-entry Type[] its event passes to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4_float_float(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4_float_float(orig_SetMask_MaskingTypes_Vector4_float_float orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);

        /// <summary>
        /// SetVerticesDirty, SetLayoutDirty, SetMaterialDirty and SetAllDirty each have separate
        /// events. Whether one of them calls another inside TextMeshPro cannot be seen here, so
        /// hooking one does not by itself cover the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Void, self-only. A handler that suppresses the call by not invoking orig stops only this
        /// method's own body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// update is a CanvasUpdate, an enum from UnityEngine.UI. A hook can branch on it, for
        /// example acting only when update == CanvasUpdate.PreRender and forwarding every other
        /// value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);

        /// <summary>
        /// UpdateMaterial and UpdateMeshPadding have the void, self-only shape. Each is resolved
        /// with an empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// ForceMeshUpdate exists twice. This parameterless form keeps the bare name, and the form
        /// with a bool carries the _bool suffix. A handler on one is not called for direct calls to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// ignoreInactive is a bool by value. A hook may override it before forwarding, with the
        /// change limited to this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TextMeshPro self, bool ignoreInactive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate_bool(orig_ForceMeshUpdate_bool orig, global::TMPro.TextMeshPro self, bool ignoreInactive);

        /// <summary>
        /// Takes a string and returns a TMP_TextInfo, so the hook must return one. A null text is
        /// forwarded as given unless the handler intervenes. The handler may also hand orig a
        /// different string, and the target then builds its result from that string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshPro self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshPro self, string text);

        /// <summary>
        /// mesh is a reference, so the hook and orig work on the same Mesh object the caller
        /// passed. index is an int by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);

        /// <summary>
        /// The flags overload of UpdateVertexData. flags is a TMP_VertexDataUpdateFlags value that
        /// a hook can inspect or replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// Parameterless UpdateVertexData, kept separate from the flags overload. Its event finds
        /// it with an empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Void, self-only. Same hooking rules as the other parameterless targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// CalculateLayoutInputHorizontal and CalculateLayoutInputVertical are separate targets
        /// with separate events. A handler interested in both must be attached to each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Constructor signature. There is no return value, and self is the instance already
        /// allocated, so the hook runs around the constructor body instead of producing the object.
        /// Calling orig(self) runs that body; skipping it leaves the instance without it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextMeshPro self);
        /// <summary>
        /// A handler for the constructor receives the same orig-then-self pair as the method hooks.
        /// It cannot replace the object, only act on self before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Attaching with TextMeshPro.Awake += handler calls the add accessor, and detaching with
        /// -= calls remove. Since the event has no backing field, nothing is stored in this class,
        /// and the record of attached handlers lives in HookEndpointManager. Once added, a handler
        /// applies to every TextMeshPro instance.
        /// </summary>
        public static event hook_Awake Awake {
            // Builds the MethodInfo anew on every add. Public | NonPublic | Instance finds the
            // target whatever its access level, the null binder selects the default binder, the
            // empty Type[] picks the overload with no parameters, and the trailing null means no
            // parameter modifiers. The MethodInfo and the handler then go to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the same lookup, so HookEndpointManager.Remove is handed the same target
            // method that Add received. It must be given the handler object that was added, so
            // keep a reference to it; a lambda written again at the remove site is a separate
            // delegate.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Same accessor pattern as Awake, with the name OnEnable and an empty Type[]. Without
        /// BindingFlags.DeclaredOnly the search also includes inherited public and protected
        /// methods, but not private ones from base types.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_LoadFontAsset LoadFontAsset {
            add => HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_UpdateEnvMapMatrix UpdateEnvMapMatrix {
            add => HookEndpointManager.Add<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Type[]{MaskingTypes} restricts the lookup to the one-parameter SetMask. The events for
        /// SetMask_MaskingTypes_Vector4 and SetMask_MaskingTypes_Vector4_float_float list two and
        /// four types, so each resolves to a different overload even though all three pass the name
        /// SetMask.
        /// </summary>
        public static event hook_SetMask_MaskingTypes SetMask_MaskingTypes {
            add => HookEndpointManager.Add<hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes)}, null), value);
        }

        /// <summary>
        /// A single typeof(Vector4) selects the one-argument SetMaskCoordinates. The next event
        /// adds two floats to reach the three-argument overload.
        /// </summary>
        public static event hook_SetMaskCoordinates_Vector4 SetMaskCoordinates_Vector4 {
            add => HookEndpointManager.Add<hook_SetMaskCoordinates_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMaskCoordinates_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4)}, null), value);
        }

        /// <summary>
        /// The types are listed in declaration order, Vector4, float, float, which is the order the
        /// hook delegate's own parameters follow after orig and self.
        /// </summary>
        public static event hook_SetMaskCoordinates_Vector4_float_float SetMaskCoordinates_Vector4_float_float {
            add => HookEndpointManager.Add<hook_SetMaskCoordinates_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMaskCoordinates_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4), typeof(float), typeof(float)}, null), value);
        }

        public static event hook_EnableMasking EnableMasking {
            add => HookEndpointManager.Add<hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_DisableMasking DisableMasking {
            add => HookEndpointManager.Add<hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_UpdateMask UpdateMask {
            add => HookEndpointManager.Add<hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Only the parameter types take part in the search. typeof(Material) here stands for the
        /// mat parameter, and the Material return type plays no part in the lookup.
        /// </summary>
        public static event hook_GetMaterial GetMaterial {
            add => HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// typeof(Material[]) is the array type, not Material. The lookup needs this to match the
        /// parameter of GetMaterials.
        /// </summary>
        public static event hook_GetMaterials GetMaterials {
            add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material[])}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material[])}, null), value);
        }

        public static event hook_SetSharedMaterial SetSharedMaterial {
            add => HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// An empty Type[] is enough here because GetSharedMaterials takes no parameters. Its
        /// Material[] return type does not enter the lookup.
        /// </summary>
        public static event hook_GetSharedMaterials GetSharedMaterials {
            add => HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetSharedMaterials SetSharedMaterials {
            add => HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material[])}, null), value);
        }

        /// <summary>
        /// typeof(float) matches the single float parameter. Each event resolves its own target
        /// independently, so the order in which handlers are attached across different events does
        /// not matter to the lookups.
        /// </summary>
        public static event hook_SetOutlineThickness SetOutlineThickness {
            add => HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        public static event hook_SetFaceColor SetFaceColor {
            add => HookEndpointManager.Add<hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32)}, null), value);
        }

        public static event hook_SetOutlineColor SetOutlineColor {
            add => HookEndpointManager.Add<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32)}, null), value);
        }

        public static event hook_CreateMaterialInstance CreateMaterialInstance {
            add => HookEndpointManager.Add<hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetShaderDepth SetShaderDepth {
            add => HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetCulling SetCulling {
            add => HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetPerspectiveCorrection SetPerspectiveCorrection {
            add => HookEndpointManager.Add<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Looks up the GetPaddingForMaterial that takes a Material. The next event uses an empty
        /// Type[] for the parameterless one, so a handler here never sees calls to that other
        /// overload.
        /// </summary>
        public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material {
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// Parameterless GetPaddingForMaterial, selected by the empty Type[] even though the
        /// one-argument overload has the same name.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial {
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// typeof(int[]) matches the chars array parameter. The int return type is not part of the
        /// search.
        /// </summary>
        public static event hook_SetArraySizes SetArraySizes {
            add => HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
        }

        public static event hook_ComputeMarginSize ComputeMarginSize {
            add => HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add => HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add => HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add => HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Attaching here adds work to each LateUpdate of every active component. Detaching through
        /// remove stops that work once HookEndpointManager has taken the handler off.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnPreRenderObject OnPreRenderObject {
            add => HookEndpointManager.Add<hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Parameterless lookup, like the other self-only targets. The resolved MethodInfo goes
        /// straight to HookEndpointManager without being cached in this class.
        /// </summary>
        public static event hook_GenerateTextMesh GenerateTextMesh {
            add => HookEndpointManager.Add<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_GetTextContainerLocalCorners GetTextContainerLocalCorners {
            add => HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// typeof(bool) picks ClearMesh by its single bool parameter.
        /// </summary>
        public static event hook_ClearMesh ClearMesh {
            add => HookEndpointManager.Add<hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        public static event hook_SetMeshFilters SetMeshFilters {
            add => HookEndpointManager.Add<hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        public static event hook_SetActiveSubMeshes SetActiveSubMeshes {
            add => HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// GetCompoundBounds is found by name and an empty Type[]. The Bounds return value is
        /// supplied by whichever handler runs last on the way out.
        /// </summary>
        public static event hook_GetCompoundBounds GetCompoundBounds {
            add => HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_UpdateSDFScale UpdateSDFScale {
            add => HookEndpointManager.Add<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// The three types must appear in the same order as the target's parameters: int, int, then
        /// float.
        /// </summary>
        public static event hook_AdjustLineOffset AdjustLineOffset {
            add => HookEndpointManager.Add<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// Two-entry Type[] of MaskingTypes and Vector4, picking the middle SetMask overload.
        /// </summary>
        public static event hook_SetMask_MaskingTypes_Vector4 SetMask_MaskingTypes_Vector4 {
            add => HookEndpointManager.Add<hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes), typeof(global::UnityEngine.Vector4)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes), typeof(global::UnityEngine.Vector4)}, null), value);
        }

        /// <summary>
        /// Four-entry Type[]. The two trailing floats separate this overload from the two-argument
        /// one.
        /// </summary>
        public static event hook_SetMask_MaskingTypes_Vector4_float_float SetMask_MaskingTypes_Vector4_float_float {
            add => HookEndpointManager.Add<hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.MaskingTypes), typeof(global::UnityEngine.Vector4), typeof(float), typeof(float)}, null), value);
        }

        public static event hook_SetVerticesDirty SetVerticesDirty {
            add => HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetLayoutDirty SetLayoutDirty {
            add => HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetMaterialDirty SetMaterialDirty {
            add => HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_SetAllDirty SetAllDirty {
            add => HookEndpointManager.Add<hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// typeof(CanvasUpdate) refers to the UnityEngine.UI enum, which matches the update
        /// parameter of Rebuild.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
        }

        public static event hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_UpdateMeshPadding UpdateMeshPadding {
            add => HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_ForceMeshUpdate ForceMeshUpdate {
            add => HookEndpointManager.Add<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// typeof(bool) selects the ForceMeshUpdate overload with ignoreInactive. The event above,
        /// with an empty Type[], selects the parameterless one.
        /// </summary>
        public static event hook_ForceMeshUpdate_bool ForceMeshUpdate_bool {
            add => HookEndpointManager.Add<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// typeof(string) matches GetTextInfo's single text parameter.
        /// </summary>
        public static event hook_GetTextInfo GetTextInfo {
            add => HookEndpointManager.Add<hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Type[] of Mesh and then int, in parameter order, for UpdateGeometry.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(int)}, null), value);
        }

        /// <summary>
        /// typeof(TMP_VertexDataUpdateFlags) picks the UpdateVertexData overload that takes flags.
        /// The event after it handles the parameterless overload.
        /// </summary>
        public static event hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags {
            add => HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_VertexDataUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_VertexDataUpdateFlags)}, null), value);
        }

        /// <summary>
        /// Empty Type[] for the parameterless UpdateVertexData, kept apart from the flags overload
        /// by the lookup alone.
        /// </summary>
        public static event hook_UpdateVertexData UpdateVertexData {
            add => HookEndpointManager.Add<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_UpdateFontAsset UpdateFontAsset {
            add => HookEndpointManager.Add<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// CalculateLayoutInputHorizontal and the vertical variant below are resolved
        /// independently, each with an empty Type[].
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add => HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add => HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod. With
        /// BindingFlags.Instance and an empty Type[], it selects the parameterless instance
        /// constructor and never a static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor yields a ConstructorInfo, and HookEndpointManager.Add takes it in the
            // same way it takes a MethodInfo, with hook_ctor as the handler type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup, so removal targets the same constructor. As with every event
            // here, remove must receive the handler instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
