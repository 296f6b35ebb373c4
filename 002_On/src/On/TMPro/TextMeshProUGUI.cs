/*
 * Lets other code wrap instance methods and the parameterless constructor of TMPro.TextMeshProUGUI
 * by subscribing to static events on a static class of the same name. Each event's add accessor
 * finds its target by reflection and passes it, with the handler, to HookEndpointManager.Add. The
 * lookup matches the method name and the exact parameter types among public and non-public
 * instance members. Each remove accessor repeats the same lookup and passes the result to
 * HookEndpointManager.Remove. Every hook_ delegate takes an orig_ delegate first, then the
 * instance as self, then the target's own parameters, and returns what the target returns. The
 * class declares no fields, so it keeps no hook state of its own.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable CS0414 // The private field `' is assigned but its value is never used
#pragma warning disable CS0169 // The private field `' is never used
namespace On.TMPro {
  // TextMeshProUGUI
  public static class TextMeshProUGUI {
    // Add/remove on-methods
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Subscribing with += hooks the parameterless instance method OnEnable. The empty Type array
    /// makes GetMethod match only a zero-argument method of that name, and the remove accessor
    /// repeats the identical lookup so Remove is given the same target that Add was.
    /// </summary>
    public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Removal gets only the reflected method and the value given to -=, so unsubscribe with the
    /// same handler that was subscribed, for example the same method group on the same target.
    /// Otherwise the hook added for OnDisable is not the one being removed.
    /// </summary>
    public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// The flags include NonPublic, so the lookup finds OnDestroy whether it is public, protected
    /// or private. Static is absent, so a static method of that name would not be matched.
    /// </summary>
    public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Targets the parameterless LoadFontAsset. A hook_LoadFontAsset handler receives orig and self
    /// and must call orig(self) itself if the hooked body should still run.
    /// </summary>
    public static event hook_LoadFontAsset LoadFontAsset { add => HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// GetCanvas returns a Canvas, so whatever the handler returns becomes the call's result.
    /// Returning orig(self) unchanged keeps the value the hooked method produced.
    /// </summary>
    public static event hook_GetCanvas GetCanvas { add => HookEndpointManager.Add<hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Reflection is not cached here: every += and -= on UpdateEnvMapMatrix performs a fresh
    /// GetMethod call with the same name, flags and empty parameter list.
    /// </summary>
    public static event hook_UpdateEnvMapMatrix UpdateEnvMapMatrix { add => HookEndpointManager.Add<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless EnableMasking. DisableMasking has its own event below, so wrapping
    /// both needs two separate subscriptions.
    /// </summary>
    public static event hook_EnableMasking EnableMasking { add => HookEndpointManager.Add<hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Same lookup shape as EnableMasking: name DisableMasking, public or non-public instance
    /// method, no parameters.
    /// </summary>
    public static event hook_DisableMasking DisableMasking { add => HookEndpointManager.Add<hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless UpdateMask. The target returns void, so a handler's effect reaches
    /// callers only through what it does to self or to other shared state.
    /// </summary>
    public static event hook_UpdateMask UpdateMask { add => HookEndpointManager.Add<hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// The one-element Type array {Material} selects a GetMaterial taking exactly one Material. The
    /// handler sees that argument as mat, may swap it before calling orig, and returns the Material
    /// result.
    /// </summary>
    public static event hook_GetMaterial GetMaterial { add => HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); remove => HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); }
    /// <summary>
    /// Matched by the array type Material[] rather than Material, so this binds a different
    /// signature from GetMaterial. A handler may forward mats, forward another array, or skip orig
    /// and return its own.
    /// </summary>
    public static event hook_GetMaterials GetMaterials { add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value); remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value); }
    /// <summary>
    /// Selects SetSharedMaterial with a single Material parameter. The handler can inspect or
    /// replace mat before forwarding it with orig(self, mat).
    /// </summary>
    public static event hook_SetSharedMaterial SetSharedMaterial { add => HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); }
    /// <summary>
    /// GetSharedMaterials takes no arguments but returns Material[]. The hook therefore sees only
    /// self, and its return value replaces the array the caller gets.
    /// </summary>
    public static event hook_GetSharedMaterials GetSharedMaterials { add => HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Binds SetSharedMaterials by its Material[] parameter, which reaches the handler as
    /// materials. Since arrays are references, changing elements before calling orig changes what
    /// the original sees.
    /// </summary>
    public static event hook_SetSharedMaterials SetSharedMaterials { add => HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value); remove => HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value); }
    /// <summary>
    /// The float in the Type array must match the declared parameter type exactly. A method of the
    /// same name declared with a double parameter would not be found by this lookup.
    /// </summary>
    public static event hook_SetOutlineThickness SetOutlineThickness { add => HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// Keyed on Color32, not Color. The two are distinct struct types, so only a SetFaceColor
    /// declared with a Color32 parameter is matched.
    /// </summary>
    public static event hook_SetFaceColor SetFaceColor { add => HookEndpointManager.Add<hook_SetFaceColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color32) }, null), value); remove => HookEndpointManager.Remove<hook_SetFaceColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color32) }, null), value); }
    /// <summary>
    /// Also keyed on Color32. The handler receives color by value, so editing it changes only the
    /// copy the handler then passes to orig.
    /// </summary>
    public static event hook_SetOutlineColor SetOutlineColor { add => HookEndpointManager.Add<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color32) }, null), value); remove => HookEndpointManager.Remove<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color32) }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetShaderDepth. Its lookup flags and empty parameter list follow the
    /// same pattern as the other zero-argument events.
    /// </summary>
    public static event hook_SetShaderDepth SetShaderDepth { add => HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetCulling. It is added and removed through the same reflected
    /// method each time, since both accessors build an identical query.
    /// </summary>
    public static event hook_SetCulling SetCulling { add => HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetPerspectiveCorrection. The return type is void, so the handler's
    /// delegate type hook_SetPerspectiveCorrection returns nothing.
    /// </summary>
    public static event hook_SetPerspectiveCorrection SetPerspectiveCorrection { add => HookEndpointManager.Add<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Two events target GetPaddingForMaterial. This one passes {Material} and so binds the
    /// one-parameter overload; the _Material suffix keeps its event and delegate names apart from
    /// the parameterless one. Both overloads return float.
    /// </summary>
    public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material { add => HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); }
    /// <summary>
    /// Binds the zero-parameter GetPaddingForMaterial through the empty Type array. Hooking this
    /// overload leaves the Material overload above unaffected, and the reverse holds too.
    /// </summary>
    public static event hook_GetPaddingForMaterial GetPaddingForMaterial { add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// SetMeshArrays is matched by a single int. Whatever int the handler passes to orig is the
    /// size the hooked method receives, so a handler can resize or pass it through.
    /// </summary>
    public static event hook_SetMeshArrays SetMeshArrays { add => HookEndpointManager.Add<hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
    /// <summary>
    /// Keyed on int[]. The handler gets chars by reference and the hooked method's int result back
    /// from orig, so it can edit the array beforehand or replace the count returned.
    /// </summary>
    public static event hook_SetArraySizes SetArraySizes { add => HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value); remove => HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value); }
    /// <summary>
    /// Hooks the parameterless ComputeMarginSize. The handler controls whether the original body
    /// runs at all, since it runs only through orig(self).
    /// </summary>
    public static event hook_ComputeMarginSize ComputeMarginSize { add => HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless OnDidApplyAnimationProperties, found among public and non-public
    /// instance methods.
    /// </summary>
    public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties { add => HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless OnCanvasHierarchyChanged. The add and remove accessors share the
    /// same name, flags and empty parameter list so they resolve the same method.
    /// </summary>
    public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged { add => HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless OnTransformParentChanged. A handler that does not call orig(self)
    /// stops the hooked body from running for that call.
    /// </summary>
    public static event hook_OnTransformParentChanged OnTransformParentChanged { add => HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless OnRectTransformDimensionsChange, with a void handler shape like the
    /// other zero-argument callbacks.
    /// </summary>
    public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange { add => HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless LateUpdate. Because the lookup includes NonPublic, the method is
    /// found even when it is not public.
    /// </summary>
    public static event hook_LateUpdate LateUpdate { add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless OnPreRenderCanvas. The handler receives the instance as self and
    /// decides when, relative to its own code, orig(self) runs.
    /// </summary>
    public static event hook_OnPreRenderCanvas OnPreRenderCanvas { add => HookEndpointManager.Add<hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless GenerateTextMesh. Code placed before orig(self) runs ahead of the
    /// hooked body and code after it runs once that body returns.
    /// </summary>
    public static event hook_GenerateTextMesh GenerateTextMesh { add => HookEndpointManager.Add<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// GetTextContainerLocalCorners takes nothing and returns Vector3[]. The handler's returned
    /// array is what callers receive, whether that is orig's array, a modified one or a new one.
    /// </summary>
    public static event hook_GetTextContainerLocalCorners GetTextContainerLocalCorners { add => HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless ClearMesh, matched only by name and an empty parameter list among
    /// instance methods.
    /// </summary>
    public static event hook_ClearMesh ClearMesh { add => HookEndpointManager.Add<hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Matched by a single bool. The handler can forward state as given, invert it, or pass a
    /// constant to orig.
    /// </summary>
    public static event hook_SetActiveSubMeshes SetActiveSubMeshes { add => HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
    /// <summary>
    /// GetCompoundBounds returns the Bounds struct. The handler returns a Bounds value that
    /// replaces the hooked result; returning orig(self) keeps it.
    /// </summary>
    public static event hook_GetCompoundBounds GetCompoundBounds { add => HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Keyed on one float, which the handler sees as lossyScale. The value it passes to orig is
    /// what the hooked method uses.
    /// </summary>
    public static event hook_UpdateSDFScale UpdateSDFScale { add => HookEndpointManager.Add<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// The Type array {int, int, float} must match the parameter order exactly. A method named
    /// AdjustLineOffset taking (float, int, int) would not be found. The handler receives the
    /// values as startIndex, endIndex and offset.
    /// </summary>
    public static event hook_AdjustLineOffset AdjustLineOffset { add => HookEndpointManager.Add<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
    /// <summary>
    /// Hooks the parameterless CalculateLayoutInputHorizontal. It is a separate event from the
    /// vertical variant below, each with its own delegate pair.
    /// </summary>
    public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal { add => HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless CalculateLayoutInputVertical, using the same lookup pattern as the
    /// horizontal one.
    /// </summary>
    public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical { add => HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetVerticesDirty. The four Set*Dirty events are independent, so
    /// hooking one does not hook the others.
    /// </summary>
    public static event hook_SetVerticesDirty SetVerticesDirty { add => HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetLayoutDirty, found among public and non-public instance methods.
    /// </summary>
    public static event hook_SetLayoutDirty SetLayoutDirty { add => HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetMaterialDirty. The handler runs the hooked body only if it calls
    /// orig(self).
    /// </summary>
    public static event hook_SetMaterialDirty SetMaterialDirty { add => HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless SetAllDirty. Its body may itself call the other dirty methods; hooks
    /// added on those run then only if those calls reach them.
    /// </summary>
    public static event hook_SetAllDirty SetAllDirty { add => HookEndpointManager.Add<hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Matched by a single UnityEngine.UI.CanvasUpdate parameter, which the handler receives as
    /// update and may forward or change before calling orig.
    /// </summary>
    public static event hook_Rebuild Rebuild { add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value); remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value); }
    /// <summary>
    /// Hooks the parameterless UpdateSubObjectPivot with a void handler shape.
    /// </summary>
    public static event hook_UpdateSubObjectPivot UpdateSubObjectPivot { add => HookEndpointManager.Add<hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Binds GetModifiedMaterial by one Material parameter, seen as baseMaterial. The Material the
    /// handler returns is the result callers get.
    /// </summary>
    public static event hook_GetModifiedMaterial GetModifiedMaterial { add => HookEndpointManager.Add<hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); remove => HookEndpointManager.Remove<hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value); }
    /// <summary>
    /// Hooks the parameterless UpdateMaterial. It is distinct from GetModifiedMaterial above, which
    /// takes and returns a Material.
    /// </summary>
    public static event hook_UpdateMaterial UpdateMaterial { add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless RecalculateClipping, using the standard name, flags and empty-array
    /// lookup.
    /// </summary>
    public static event hook_RecalculateClipping RecalculateClipping { add => HookEndpointManager.Add<hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless RecalculateMasking, a separate target from RecalculateClipping.
    /// </summary>
    public static event hook_RecalculateMasking RecalculateMasking { add => HookEndpointManager.Add<hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless UpdateMeshPadding. A handler can run its own code before or after
    /// orig(self), or instead of it.
    /// </summary>
    public static event hook_UpdateMeshPadding UpdateMeshPadding { add => HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// The four types {Color, float, bool, bool} must match in order. They reach the handler as
    /// targetColor, duration, ignoreTimeScale and useAlpha. Note Color here, not Color32.
    /// </summary>
    public static event hook_InternalCrossFadeColor InternalCrossFadeColor { add => HookEndpointManager.Add<hook_InternalCrossFadeColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_InternalCrossFadeColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
    /// <summary>
    /// Three types {float, float, bool}, received as alpha, duration and ignoreTimeScale. The
    /// shared float type means order alone tells alpha from duration.
    /// </summary>
    public static event hook_InternalCrossFadeAlpha InternalCrossFadeAlpha { add => HookEndpointManager.Add<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); }
    /// <summary>
    /// Two events target ForceMeshUpdate. This one binds the parameterless overload; the _bool
    /// event below binds the one taking a bool.
    /// </summary>
    public static event hook_ForceMeshUpdate ForceMeshUpdate { add => HookEndpointManager.Add<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Binds the ForceMeshUpdate overload with a single bool, seen by the handler as
    /// ignoreInactive. Hooking it does not hook the parameterless overload.
    /// </summary>
    public static event hook_ForceMeshUpdate_bool ForceMeshUpdate_bool { add => HookEndpointManager.Add<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value); }
    /// <summary>
    /// Matched by one string parameter, received as text. The TMP_TextInfo the handler returns is
    /// the value the caller receives.
    /// </summary>
    public static event hook_GetTextInfo GetTextInfo { add => HookEndpointManager.Add<hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); }
    /// <summary>
    /// Type array {Mesh, int} in that order, received as mesh and index. The Mesh is a reference,
    /// so changes the handler makes to it before orig are visible to the original.
    /// </summary>
    public static event hook_UpdateGeometry UpdateGeometry { add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value); }
    /// <summary>
    /// UpdateVertexData has two overloads. This event binds the one taking
    /// TMP_VertexDataUpdateFlags, named with that type as a suffix to separate it from the
    /// parameterless event.
    /// </summary>
    public static event hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags { add => HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value); remove => HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value); }
    /// <summary>
    /// Binds the parameterless UpdateVertexData overload, independent of the flags overload above.
    /// </summary>
    public static event hook_UpdateVertexData UpdateVertexData { add => HookEndpointManager.Add<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    /// <summary>
    /// Hooks the parameterless UpdateFontAsset, the last method event. Its lookup matches the
    /// others: name, public or non-public instance, no parameters.
    /// </summary>
    public static event hook_UpdateFontAsset UpdateFontAsset { add => HookEndpointManager.Add<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod, with the same flags and an empty Type array, so it
    /// binds the parameterless instance constructor. The handler receives the object under
    /// construction as self, and construction runs only if it calls orig(self).
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }

    // Delegate declarations
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TextMeshProUGUI self, int startIndex, int endIndex, float offset);
    /// <summary>
    /// The orig_AdjustLineOffset value a handler receives; invoking it with self and the three
    /// arguments runs the hooked AdjustLineOffset with those values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AdjustLineOffset(global::TMPro.TextMeshProUGUI self, int startIndex, int endIndex, float offset);
    /// <summary>
    /// Handler shape for Awake: orig then self, returning void. EditorBrowsable Never hides these
    /// delegate types from editor completion lists without changing their use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Passed to Awake handlers; calling it with self runs the hooked Awake.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for CalculateLayoutInputHorizontal: orig and self only, since the target takes
    /// no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Invoked by a CalculateLayoutInputHorizontal handler to run the hooked body for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for CalculateLayoutInputVertical, mirroring the horizontal one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked CalculateLayoutInputVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for ClearMesh: receives orig and the instance, returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked ClearMesh when a handler invokes it with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearMesh(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for ComputeMarginSize, with no arguments beyond orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked ComputeMarginSize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for DisableMasking: orig, then self, void result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableMasking(orig_DisableMasking orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked DisableMasking for the given self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableMasking(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for EnableMasking, the same form as DisableMasking's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableMasking(orig_EnableMasking orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked EnableMasking.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableMasking(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for the parameterless ForceMeshUpdate overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the parameterless ForceMeshUpdate for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for the bool overload of ForceMeshUpdate; ignoreInactive follows self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceMeshUpdate_bool(orig_ForceMeshUpdate_bool orig, global::TMPro.TextMeshProUGUI self, bool ignoreInactive);
    /// <summary>
    /// Takes self and ignoreInactive; the bool passed here is the one the hooked overload receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TextMeshProUGUI self, bool ignoreInactive);
    /// <summary>
    /// Handler shape for GenerateTextMesh: orig and self, void result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked GenerateTextMesh.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for GetCanvas; the Canvas it returns is the hooked call's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Canvas hook_GetCanvas(orig_GetCanvas orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Returns the Canvas the hooked GetCanvas produces for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Canvas orig_GetCanvas(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for GetCompoundBounds, returning a Bounds value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Returns the Bounds computed by the hooked GetCompoundBounds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for GetMaterial: orig, self and mat, returning Material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Runs the hooked GetMaterial with the mat given and returns its Material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Handler shape for GetMaterials: orig, self and the mats array, returning Material[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] mats);
    /// <summary>
    /// Runs the hooked GetMaterials with the array passed and returns its result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] mats);
    /// <summary>
    /// Handler shape for GetModifiedMaterial, taking baseMaterial and returning a Material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material baseMaterial);
    /// <summary>
    /// Runs the hooked GetModifiedMaterial on baseMaterial and returns its Material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material baseMaterial);
    /// <summary>
    /// Handler shape for the parameterless GetPaddingForMaterial, returning float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Returns the float from the parameterless GetPaddingForMaterial.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPaddingForMaterial(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for the Material overload of GetPaddingForMaterial; mat follows self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Runs the Material overload with mat and returns its float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Handler shape for GetSharedMaterials: no inputs beyond self, returns Material[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Returns the array the hooked GetSharedMaterials produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for GetTextContainerLocalCorners, returning Vector3[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Returns the Vector3[] from the hooked GetTextContainerLocalCorners.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for GetTextInfo: orig, self and text, returning TMP_TextInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshProUGUI self, string text);
    /// <summary>
    /// Runs the hooked GetTextInfo on text and returns its TMP_TextInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshProUGUI self, string text);
    /// <summary>
    /// Handler shape for InternalCrossFadeAlpha: alpha, duration and ignoreTimeScale after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);
    /// <summary>
    /// Runs the hooked InternalCrossFadeAlpha with the three values as passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);
    /// <summary>
    /// Handler shape for InternalCrossFadeColor: targetColor, duration, ignoreTimeScale, useAlpha
    /// after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalCrossFadeColor(orig_InternalCrossFadeColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
    /// <summary>
    /// Runs the hooked InternalCrossFadeColor with the four values given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalCrossFadeColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
    /// <summary>
    /// Handler shape for LateUpdate: orig and self, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked LateUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for LoadFontAsset with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked LoadFontAsset for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadFontAsset(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnCanvasHierarchyChanged: orig and self only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked OnCanvasHierarchyChanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnDestroy, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked OnDestroy for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnDidApplyAnimationProperties: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked OnDidApplyAnimationProperties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnDisable, the same form as OnEnable's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked OnDisable for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnEnable: orig then self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked OnEnable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnPreRenderCanvas, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreRenderCanvas(orig_OnPreRenderCanvas orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked OnPreRenderCanvas for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreRenderCanvas(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnRectTransformDimensionsChange: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked OnRectTransformDimensionsChange.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for OnTransformParentChanged, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked OnTransformParentChanged for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for Rebuild: orig, self and a CanvasUpdate named update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.UI.CanvasUpdate update);
    /// <summary>
    /// Runs the hooked Rebuild with the CanvasUpdate value given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::TMPro.TextMeshProUGUI self, global::UnityEngine.UI.CanvasUpdate update);
    /// <summary>
    /// Handler shape for RecalculateClipping: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked RecalculateClipping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecalculateClipping(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for RecalculateMasking, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked RecalculateMasking for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecalculateMasking(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetActiveSubMeshes, with a bool named state after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshProUGUI self, bool state);
    /// <summary>
    /// Runs the hooked SetActiveSubMeshes with the state passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshProUGUI self, bool state);
    /// <summary>
    /// Handler shape for SetAllDirty: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked SetAllDirty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAllDirty(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetArraySizes: takes the chars array and returns int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshProUGUI self, int[] chars);
    /// <summary>
    /// Runs the hooked SetArraySizes on chars and returns its int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SetArraySizes(global::TMPro.TextMeshProUGUI self, int[] chars);
    /// <summary>
    /// Handler shape for SetCulling, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked SetCulling for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCulling(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetFaceColor, with a Color32 named color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);
    /// <summary>
    /// Runs the hooked SetFaceColor with the Color32 passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFaceColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);
    /// <summary>
    /// Handler shape for SetLayoutDirty: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked SetLayoutDirty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetMaterialDirty, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked SetMaterialDirty for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetMeshArrays, with an int named size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMeshArrays(orig_SetMeshArrays orig, global::TMPro.TextMeshProUGUI self, int size);
    /// <summary>
    /// Runs the hooked SetMeshArrays with the size given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMeshArrays(global::TMPro.TextMeshProUGUI self, int size);
    /// <summary>
    /// Handler shape for SetOutlineColor, taking a Color32 color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);
    /// <summary>
    /// Runs the hooked SetOutlineColor with that Color32.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOutlineColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);
    /// <summary>
    /// Handler shape for SetOutlineThickness, taking a float thickness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshProUGUI self, float thickness);
    /// <summary>
    /// Runs the hooked SetOutlineThickness with the float passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshProUGUI self, float thickness);
    /// <summary>
    /// Handler shape for SetPerspectiveCorrection: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPerspectiveCorrection(orig_SetPerspectiveCorrection orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked SetPerspectiveCorrection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPerspectiveCorrection(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetShaderDepth, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked SetShaderDepth for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShaderDepth(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for SetSharedMaterial, taking one Material named mat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Runs the hooked SetSharedMaterial with mat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);
    /// <summary>
    /// Handler shape for SetSharedMaterials, taking a Material[] named materials.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] materials);
    /// <summary>
    /// Runs the hooked SetSharedMaterials with the array passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] materials);
    /// <summary>
    /// Handler shape for SetVerticesDirty: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked SetVerticesDirty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateEnvMapMatrix, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateEnvMapMatrix(orig_UpdateEnvMapMatrix orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked UpdateEnvMapMatrix for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateEnvMapMatrix(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateFontAsset: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked UpdateFontAsset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateGeometry: a Mesh named mesh and an int named index after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Mesh mesh, int index);
    /// <summary>
    /// Runs the hooked UpdateGeometry with mesh and index as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometry(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Mesh mesh, int index);
    /// <summary>
    /// Handler shape for UpdateMask, void with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMask(orig_UpdateMask orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked UpdateMask for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMask(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateMaterial: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked UpdateMaterial.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateMeshPadding, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the hooked UpdateMeshPadding for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for UpdateSDFScale, taking a float named lossyScale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSDFScale(orig_UpdateSDFScale orig, global::TMPro.TextMeshProUGUI self, float lossyScale);
    /// <summary>
    /// Runs the hooked UpdateSDFScale with the float passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSDFScale(global::TMPro.TextMeshProUGUI self, float lossyScale);
    /// <summary>
    /// Handler shape for UpdateSubObjectPivot: orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSubObjectPivot(orig_UpdateSubObjectPivot orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked UpdateSubObjectPivot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSubObjectPivot(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for the parameterless UpdateVertexData overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Runs the parameterless UpdateVertexData for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertexData(global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Handler shape for the flags overload of UpdateVertexData, with a TMP_VertexDataUpdateFlags
    /// named flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshProUGUI self, global::TMPro.TMP_VertexDataUpdateFlags flags);
    /// <summary>
    /// Runs the flags overload of UpdateVertexData with the flags value given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshProUGUI self, global::TMPro.TMP_VertexDataUpdateFlags flags);
    /// <summary>
    /// Handler shape for the constructor: orig and the instance being built, void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshProUGUI self);
    /// <summary>
    /// Calling it with self runs the hooked parameterless constructor on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TextMeshProUGUI self);
  }
}
