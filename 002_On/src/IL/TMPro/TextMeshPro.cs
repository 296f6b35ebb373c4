/*
 * Exposes IL-level patch points for instance methods and the parameterless constructor of
 * TMPro.TextMeshPro, with one static event per target. Subscribing an ILContext.Manipulator to an
 * event finds the target by reflection: it matches the name, instance members of any visibility
 * and the exact parameter types. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, with the matching hook delegate type from On.TMPro.TextMeshPro as
 * the type argument. Unsubscribing repeats the identical lookup and hands the same pair to
 * HookEndpointManager.Unmodify. No state is kept here, and each add or remove performs its own
 * reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using On;
using IL;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro{
    #pragma warning disable 618
    /// <summary>
    /// Static holder with no fields, so all behaviour lives in the event accessors and in
    /// HookEndpointManager. Several event names append parameter type names to keep overloads
    /// apart. For example, SetMask_MaskingTypes_Vector4 targets SetMask(MaskingTypes, Vector4),
    /// while SetMask_MaskingTypes targets SetMask(MaskingTypes).
    /// </summary>
    public static class TextMeshPro {
        /// <summary>
        /// Targets Awake with no parameters. The empty Type array matches only a parameterless
        /// overload, and GetMethod returns null if no such overload exists.
        /// </summary>
        public static event ILContext.Manipulator Awake{
            // Adding a manipulator resolves Awake again and passes it to Modify with hook_Awake as
            // the type argument. The manipulator receives an ILContext for that method body.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal builds the same name, flags and empty parameter list as the add accessor, so
            // it resolves the same method the add did.
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// BindingFlags Public | NonPublic | Instance finds OnEnable whatever its access modifier.
        /// Because Static is absent, a static method named OnEnable would not match.
        /// </summary>
        public static event ILContext.Manipulator OnEnable{
            // The flags omit DeclaredOnly, so the search also covers public and protected instance
            // members inherited from base classes. A parameterless OnEnable declared only on a
            // base type would still be found here.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDisable. The add and remove accessors both pass the
        /// hook_OnDisable delegate type as Modify's and Unmodify's type argument, so the two calls
        /// stay paired.
        /// </summary>
        public static event ILContext.Manipulator OnDisable{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDestroy. Each subscription and each unsubscription runs its
        /// own GetMethod call, so the cost of the reflection lookup is paid on every change.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets LoadFontAsset with no parameters. A manipulator registered here edits that
        /// method's IL rather than wrapping it, in contrast to the delegate-based hooks named by
        /// the type argument.
        /// </summary>
        public static event ILContext.Manipulator LoadFontAsset{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateEnvMapMatrix, using the same lookup pattern as the
        /// events above it.
        /// </summary>
        public static event ILContext.Manipulator UpdateEnvMapMatrix{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// First of three SetMask overload events. This one matches only SetMask(MaskingTypes). A
        /// manipulator added here does not touch SetMask(MaskingTypes, Vector4) or
        /// SetMask(MaskingTypes, Vector4, float, float), which have their own events further down.
        /// </summary>
        public static event ILContext.Manipulator SetMask_MaskingTypes{
            // The one-element Type array holds the TMPro enum MaskingTypes, qualified with
            // global:: so it cannot resolve to the IL.TMPro or On.TMPro namespaces.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes) }, null), value);
        }
        /// <summary>
        /// Matches SetMaskCoordinates(Vector4) exactly. The three-parameter overload is reached
        /// through SetMaskCoordinates_Vector4_float_float instead.
        /// </summary>
        public static event ILContext.Manipulator SetMaskCoordinates_Vector4{
            // typeof(UnityEngine.Vector4) is the struct type itself. A method declared with a ref
            // or out Vector4 parameter would not match this array.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMaskCoordinates_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMaskCoordinates_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Matches SetMaskCoordinates(Vector4, float, float). Parameter order matters: a Type array
        /// of { float, float, Vector4 } would find nothing.
        /// </summary>
        public static event ILContext.Manipulator SetMaskCoordinates_Vector4_float_float{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMaskCoordinates_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMaskCoordinates_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaskCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless EnableMasking. It pairs with the DisableMasking event below,
        /// but each event patches only its own method.
        /// </summary>
        public static event ILContext.Manipulator EnableMasking{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless DisableMasking, resolved with the same flags as every other
        /// method lookup in this type.
        /// </summary>
        public static event ILContext.Manipulator DisableMasking{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateMask.
        /// </summary>
        public static event ILContext.Manipulator UpdateMask{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets GetMaterial(Material). The single-parameter signature is written out explicitly,
        /// so a parameterless GetMaterial overload, if any, would not be affected.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Targets GetMaterials(Material[]). The array type typeof(UnityEngine.Material[]) must
        /// match exactly; a parameter declared as IList&lt;Material&gt; would not.
        /// </summary>
        public static event ILContext.Manipulator GetMaterials{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// Targets SetSharedMaterial(Material), resolved by name plus that one parameter type.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterial{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Targets GetSharedMaterials with no parameters. This is the counterpart of
        /// SetSharedMaterials below, which takes a Material array.
        /// </summary>
        public static event ILContext.Manipulator GetSharedMaterials{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets SetSharedMaterials(Material[]).
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterials{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// Targets SetOutlineThickness(float). typeof(float) is System.Single, so a double
        /// parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineThickness{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets SetFaceColor(Color32). Color32 and Color are distinct Unity structs, so only the
        /// Color32 signature is found.
        /// </summary>
        public static event ILContext.Manipulator SetFaceColor{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Targets SetOutlineColor(Color32), with the same Color32-only match as SetFaceColor.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineColor{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CreateMaterialInstance.
        /// </summary>
        public static event ILContext.Manipulator CreateMaterialInstance{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetShaderDepth.
        /// </summary>
        public static event ILContext.Manipulator SetShaderDepth{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetCulling.
        /// </summary>
        public static event ILContext.Manipulator SetCulling{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetPerspectiveCorrection.
        /// </summary>
        public static event ILContext.Manipulator SetPerspectiveCorrection{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// One of two GetPaddingForMaterial events. This one matches the overload taking a
        /// Material, and the suffix _Material is what distinguishes it from the event below.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial_Material{
            // The add accessor passes hook_GetPaddingForMaterial_Material, not
            // hook_GetPaddingForMaterial, so the type argument follows the overload chosen by the
            // Type array.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetPaddingForMaterial. Subscribing here leaves the Material
        /// overload above unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets SetArraySizes(int[]). The parameter type is an int array, so typeof(int[]) is
        /// required; typeof(int) would match a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetArraySizes{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless ComputeMarginSize.
        /// </summary>
        public static event ILContext.Manipulator ComputeMarginSize{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDidApplyAnimationProperties.
        /// </summary>
        public static event ILContext.Manipulator OnDidApplyAnimationProperties{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnTransformParentChanged.
        /// </summary>
        public static event ILContext.Manipulator OnTransformParentChanged{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnRectTransformDimensionsChange.
        /// </summary>
        public static event ILContext.Manipulator OnRectTransformDimensionsChange{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless LateUpdate. Unity invokes this message on enabled components
        /// each frame, so a manipulator here changes code that may run every frame.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnPreRenderObject.
        /// </summary>
        public static event ILContext.Manipulator OnPreRenderObject{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless GenerateTextMesh.
        /// </summary>
        public static event ILContext.Manipulator GenerateTextMesh{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetTextContainerLocalCorners.
        /// </summary>
        public static event ILContext.Manipulator GetTextContainerLocalCorners{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets ClearMesh(bool). The bool-typed array excludes any parameterless ClearMesh.
        /// </summary>
        public static event ILContext.Manipulator ClearMesh{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets SetMeshFilters(bool), matched on that single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetMeshFilters{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets SetActiveSubMeshes(bool), matched on that single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetActiveSubMeshes{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetCompoundBounds.
        /// </summary>
        public static event ILContext.Manipulator GetCompoundBounds{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets UpdateSDFScale(float).
        /// </summary>
        public static event ILContext.Manipulator UpdateSDFScale{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets AdjustLineOffset(int, int, float). All three types must match in this order: a
        /// call site passing two ints and a float resolves here, while an (int, float, int)
        /// signature would not.
        /// </summary>
        public static event ILContext.Manipulator AdjustLineOffset{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Second SetMask overload event, matching SetMask(MaskingTypes, Vector4). It registers
        /// under hook_SetMask_MaskingTypes_Vector4, separately from the one-argument event above.
        /// </summary>
        public static event ILContext.Manipulator SetMask_MaskingTypes_Vector4{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes), typeof(UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes), typeof(UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Third SetMask overload event, matching SetMask(MaskingTypes, Vector4, float, float). A
        /// four-element Type array is the only thing that selects this overload over the other two.
        /// </summary>
        public static event ILContext.Manipulator SetMask_MaskingTypes_Vector4_float_float{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes), typeof(UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.MaskingTypes), typeof(UnityEngine.Vector4), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetVerticesDirty.
        /// </summary>
        public static event ILContext.Manipulator SetVerticesDirty{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetLayoutDirty.
        /// </summary>
        public static event ILContext.Manipulator SetLayoutDirty{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetMaterialDirty.
        /// </summary>
        public static event ILContext.Manipulator SetMaterialDirty{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetAllDirty. Patching it does not alter the three separate
        /// dirty-marking methods above, which each have their own event.
        /// </summary>
        public static event ILContext.Manipulator SetAllDirty{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets Rebuild(CanvasUpdate), where CanvasUpdate is the UnityEngine.UI enum named with
        /// global:: to avoid any local name clash.
        /// </summary>
        public static event ILContext.Manipulator Rebuild{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateMaterial.
        /// </summary>
        public static event ILContext.Manipulator UpdateMaterial{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateMeshPadding.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// One of two ForceMeshUpdate events. The empty Type array selects the parameterless
        /// overload only.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Matches ForceMeshUpdate(bool). The _bool suffix in the event and delegate names keeps it
        /// apart from the parameterless event above.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate_bool{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets GetTextInfo(string), resolved on its single string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTextInfo{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets UpdateGeometry(Mesh, int), matching those two parameter types in order.
        /// </summary>
        public static event ILContext.Manipulator UpdateGeometry{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches UpdateVertexData(TMP_VertexDataUpdateFlags). The parameterless UpdateVertexData
        /// is handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateVertexData. This overload is distinct from the flags
        /// overload above.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateFontAsset.
        /// </summary>
        public static event ILContext.Manipulator UpdateFontAsset{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CalculateLayoutInputHorizontal.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CalculateLayoutInputVertical, the vertical partner of the
        /// event above, patched independently.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputVertical{
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Patches the instance constructor instead of a named method. GetConstructor with an empty
        /// Type array selects the parameterless constructor, and the flags admit it even if it is
        /// not public.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            // Uses GetConstructor instead of GetMethod because constructors are not returned by
            // GetMethod. The resulting ConstructorInfo is still a MethodBase, so it goes through
            // the same Modify call.
            add => HookEndpointManager.Modify<On.TMPro.TextMeshPro.hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal repeats the GetConstructor lookup with identical arguments, so it resolves
            // the same constructor that the add accessor registered against.
            remove => HookEndpointManager.Unmodify<On.TMPro.TextMeshPro.hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
    #pragma warning restore 618
}
