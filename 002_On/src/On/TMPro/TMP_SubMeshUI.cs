/*
 * Lets other code attach handlers that run in place of methods and the parameterless constructor
 * of TextMeshPro's TMP_SubMeshUI component, using C# events backed by MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target by reflection, matching the
 * name, static or instance binding and exact parameter types, then passes that member and the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, then
 * the instance for instance members, then the original arguments. A handler therefore chooses
 * whether and when the original body runs, and may change its arguments or result. Nothing is
 * stored here; all registration state lives in the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {

    /// <summary>
    /// Static, so its events can be subscribed without an instance. It shares its name with the
    /// target component, so every reference to the real type is written with global::; without it,
    /// TMPro.TMP_SubMeshUI inside namespace On.TMPro would resolve to this class.
    /// </summary>
    public static class TMP_SubMeshUI
    {
        /// <summary>
        /// The only static target here, so the lookup uses BindingFlags.Static. The two-element
        /// Type array selects the overload taking a TextMeshProUGUI and a MaterialReference, in
        /// that order.
        /// </summary>
        public static event hook_AddSubTextObject AddSubTextObject
        {
            // Subscribing with += runs this accessor. While registered, the handler replaces calls
            // to the static method, and it must invoke orig with both arguments for the
            // component's own creation logic to run and return its result.
            add => HookEndpointManager.Add<hook_AddSubTextObject>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TextMeshProUGUI), typeof(global::TMPro.MaterialReference) }, null),
                    value
                );
            // Removal repeats the reflection lookup instead of reusing a stored MethodInfo. The
            // name, flags and Type array must stay identical to those in add, or the manager is
            // asked to detach from a different member than the one hooked.
            remove => HookEndpointManager.Remove<hook_AddSubTextObject>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TextMeshProUGUI), typeof(global::TMPro.MaterialReference) }, null),
                    value
                );
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. The empty Type array selects the
        /// zero-parameter overload, and NonPublic is included so the lookup still matches a method
        /// that is not public.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // A hook_OnEnable handler receives orig and the component. Calling orig(self) before
            // its own code runs the original first, calling it after runs it last, and leaving it
            // out suppresses the original body for every instance.
            add => HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            // Pass the same delegate instance that was given to +=, kept in a field or variable,
            // so the manager can match it against the registered hook.
            remove => HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Follows the OnEnable pattern with its own hook_OnDisable type. Each event targets a
        /// different method, so detaching one handler leaves hooks on the other methods in place.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless instance OnDestroy. A handler that never calls orig(self) leaves
        /// out whatever cleanup the original body performs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless OnTransformParentChanged on each instance. The handler receives
        /// only orig and self, because the method itself takes no arguments.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add => HookEndpointManager.Add<hook_OnTransformParentChanged>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_OnTransformParentChanged>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// The handler's return value is the Material the caller receives. It may pass a different
        /// baseMaterial into orig or wrap orig's result. The one-element Type array binds the
        /// overload taking a single Material.
        /// </summary>
        public static event hook_GetModifiedMaterial GetModifiedMaterial
        {
            add => HookEndpointManager.Add<hook_GetModifiedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetModifiedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
        }

        /// <summary>
        /// Two overloads share this name. This event binds the parameterless one through the empty
        /// Type array, while GetPaddingForMaterial_Material binds the one taking a Material.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial
        {
            // The float a handler returns replaces the original result. For example, if orig(self)
            // yields 3.5 and the handler returns orig(self) + 2f, callers of this overload see 5.5
            // while the hook is registered.
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// The _Material suffix only gives this event a distinct member name, because events cannot
        /// be overloaded by signature. The reflection lookup still uses the real method name
        /// GetPaddingForMaterial, with a Material parameter.
        /// </summary>
        public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material
        {
            // Only the Type array separates this lookup from the parameterless overload's.
            // Dropping typeof(Material) would attach this handler to the other overload.
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
        }

        /// <summary>
        /// Both parameters are bool, so the Type array {bool, bool} identifies the method. The
        /// handler receives isExtraPadding, then isUsingBold, and may pass changed flags to orig;
        /// orig(self, true, false), for example, forces extra padding on without bold.
        /// </summary>
        public static event hook_UpdateMeshPadding UpdateMeshPadding
        {
            add => HookEndpointManager.Add<hook_UpdateMeshPadding>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null),
                    value
                );
        }

        /// <summary>
        /// SetAllDirty and the four Set...Dirty events below share one shape: parameterless
        /// instance methods with void handlers. A handler that skips orig(self) stops that
        /// dirty-marking call from reaching the original body.
        /// </summary>
        public static event hook_SetAllDirty SetAllDirty
        {
            add => HookEndpointManager.Add<hook_SetAllDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetAllDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks SetVerticesDirty. As with the other void hooks, any return from the handler ends
        /// the call, so work placed after orig runs after the original body has finished.
        /// </summary>
        public static event hook_SetVerticesDirty SetVerticesDirty
        {
            add => HookEndpointManager.Add<hook_SetVerticesDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetVerticesDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks SetLayoutDirty, looked up with the same instance, public and non-public flags as
        /// the other instance members.
        /// </summary>
        public static event hook_SetLayoutDirty SetLayoutDirty
        {
            add => HookEndpointManager.Add<hook_SetLayoutDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetLayoutDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks SetMaterialDirty, a separate method from RefreshMaterial and UpdateMaterial, so
        /// hooking one does not intercept the others unless the original bodies call each other.
        /// </summary>
        public static event hook_SetMaterialDirty SetMaterialDirty
        {
            add => HookEndpointManager.Add<hook_SetMaterialDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetMaterialDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks SetPivotDirty. The empty Type array means only a zero-parameter overload can
        /// match.
        /// </summary>
        public static event hook_SetPivotDirty SetPivotDirty
        {
            add => HookEndpointManager.Add<hook_SetPivotDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetPivotDirty>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless UpdateGeometry. Its handler receives no geometry data, only orig
        /// and the instance to work on.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry
        {
            add => HookEndpointManager.Add<hook_UpdateGeometry>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_UpdateGeometry>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// The handler receives the canvas update stage as a UnityEngine.UI.CanvasUpdate. It can
        /// forward to orig for some stages and return early for others, running the original only
        /// where wanted.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            // The Type array names UnityEngine.UI.CanvasUpdate with its full path for the same
            // reason as the global:: prefix: it must resolve to the Unity type, not to anything in
            // On.
            add => HookEndpointManager.Add<hook_Rebuild>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_Rebuild>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless RefreshMaterial on each instance.
        /// </summary>
        public static event hook_RefreshMaterial RefreshMaterial
        {
            add => HookEndpointManager.Add<hook_RefreshMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_RefreshMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless UpdateMaterial. A handler returning early without orig(self)
        /// leaves the material update to other code.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial
        {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks RecalculateClipping. Like every void hook here, the handler has no result to
        /// return, only whether and when to call orig.
        /// </summary>
        public static event hook_RecalculateClipping RecalculateClipping
        {
            add => HookEndpointManager.Add<hook_RecalculateClipping>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_RecalculateClipping>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks RecalculateMasking, found by its exact name and an empty parameter list.
        /// </summary>
        public static event hook_RecalculateMasking RecalculateMasking
        {
            add => HookEndpointManager.Add<hook_RecalculateMasking>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_RecalculateMasking>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Binds the parameterless GetMaterial overload. GetMaterial_Material below binds the
        /// overload that takes a Material argument.
        /// </summary>
        public static event hook_GetMaterial GetMaterial
        {
            // The handler's returned Material is what the caller receives from the parameterless
            // GetMaterial while the hook is attached.
            add => HookEndpointManager.Add<hook_GetMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// As with GetPaddingForMaterial_Material, the suffix only keeps the event name unique. The
        /// lookup uses the name GetMaterial and a single Material parameter.
        /// </summary>
        public static event hook_GetMaterial_Material GetMaterial_Material
        {
            add => HookEndpointManager.Add<hook_GetMaterial_Material>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetMaterial_Material>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
        }

        /// <summary>
        /// The handler gets the source Material and returns the Material the caller receives. It
        /// may return orig's result unchanged, a changed copy of it, or a material of its own.
        /// </summary>
        public static event hook_CreateMaterialInstance CreateMaterialInstance
        {
            add => HookEndpointManager.Add<hook_CreateMaterialInstance>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_CreateMaterialInstance>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks the parameterless GetSharedMaterial. The Material the handler returns replaces the
        /// original result for every caller.
        /// </summary>
        public static event hook_GetSharedMaterial GetSharedMaterial
        {
            add => HookEndpointManager.Add<hook_GetSharedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_GetSharedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Hooks SetSharedMaterial. The handler receives the incoming Material as mat and may pass
        /// a different one to orig, or none at all by not calling it.
        /// </summary>
        public static event hook_SetSharedMaterial SetSharedMaterial
        {
            add => HookEndpointManager.Add<hook_SetSharedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used instead of
        /// GetMethod because lookups by method name do not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A hook_ctor handler runs when an instance is built through this constructor. The
            // object already exists as self, but the constructor body does not run until the
            // handler calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Binds the explicit implementation of ITextElement.GetInstanceID. Such a method is
        /// private and carries the interface-qualified name under reflection, so the lookup uses
        /// the dotted name string and needs the NonPublic flag.
        /// </summary>
        public static event hook_TMPro_ITextElement_GetInstanceID TMPro_ITextElement_GetInstanceID
        {
            // The event name replaces the dots with underscores, since a member identifier cannot
            // contain them, but the reflection string must keep the dotted form.
            add => HookEndpointManager.Add<hook_TMPro_ITextElement_GetInstanceID>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            remove => HookEndpointManager.Remove<hook_TMPro_ITextElement_GetInstanceID>(
                    typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
        }

        /// <summary>
        /// Handler signature for the static AddSubTextObject: orig first, then textComponent and
        /// materialReference, with no self parameter. The returned TMP_SubMeshUI is what the
        /// original caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMeshUI hook_AddSubTextObject(orig_AddSubTextObject orig, global::TMPro.TextMeshProUGUI textComponent, global::TMPro.MaterialReference materialReference);
        /// <summary>
        /// The orig_ delegate has the original method's own parameters. Invoking it runs the
        /// original body, or the next handler in the chain when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMeshUI orig_AddSubTextObject(global::TMPro.TextMeshProUGUI textComponent, global::TMPro.MaterialReference materialReference);

        /// <summary>
        /// Every instance hook_ delegate takes orig first and the TMP_SubMeshUI instance second,
        /// followed by the original method's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_SubMeshUI self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists. They stay
        /// usable, and a lambda assigned to one of the events above converts to them implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// The handler receives baseMaterial along with orig and self, and its returned Material
        /// replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material baseMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material baseMaterial);

        /// <summary>
        /// Matches the parameterless GetPaddingForMaterial. The float returned becomes the caller's
        /// padding value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// Same return type as the parameterless form but one more parameter, mat. Its separate
        /// delegate type keeps the two overloads' handlers from being interchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

        /// <summary>
        /// The bool parameters keep the method's order, isExtraPadding then isUsingBold. Swapping
        /// them in a call to orig changes which flag the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_SubMeshUI self, bool isExtraPadding, bool isUsingBold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_SubMeshUI self, bool isExtraPadding, bool isUsingBold);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPivotDirty(orig_SetPivotDirty orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPivotDirty(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// Passes the CanvasUpdate value through unchanged unless the handler supplies a different
        /// one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.UI.CanvasUpdate update);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.UI.CanvasUpdate update);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshMaterial(orig_RefreshMaterial orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshMaterial(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateClipping(global::TMPro.TMP_SubMeshUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateMasking(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// The parameterless GetMaterial handler returns the Material that callers of the hooked
        /// method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// Separate delegate pair for the GetMaterial overload with a Material argument. Its mat
        /// parameter arrives after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial_Material(orig_GetMaterial_Material orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial_Material(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

        /// <summary>
        /// The orig_ form takes the source material, so a handler can create an instance from a
        /// substitute material by passing that to orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_CreateMaterialInstance(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetSharedMaterial(orig_GetSharedMaterial orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetSharedMaterial(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// Void handler: any effect on the shared material happens only through orig or the
        /// handler's own code, since nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

        /// <summary>
        /// The constructor's handler and orig both take only self, matching the parameterless
        /// constructor bound above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SubMeshUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SubMeshUI self);

        /// <summary>
        /// Returns an int. A handler can change the identifier reported through the ITextElement
        /// interface while leaving the component's other methods untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TMPro_ITextElement_GetInstanceID(orig_TMPro_ITextElement_GetInstanceID orig, global::TMPro.TMP_SubMeshUI self);
        /// <summary>
        /// Calling this orig runs the explicit interface implementation and returns its int
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TMPro_ITextElement_GetInstanceID(global::TMPro.TMP_SubMeshUI self);
    }
}
