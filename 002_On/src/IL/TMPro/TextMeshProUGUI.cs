/*
 * Lets callers attach and detach MonoMod IL manipulators to a set of TextMeshProUGUI instance
 * methods and to its parameterless constructor, using += and -= on static events. Each add
 * accessor finds the target by reflection, from its name and an exact list of parameter types. It
 * then passes that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and calls Unmodify. The class keeps no state of its own,
 * since any registration is held by HookEndpointManager. Overloads of one method name get
 * separate, suffixed events whose type arrays tell them apart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.TMPro
{
    /// <summary>
    /// Static and without fields. Every event has explicit add and remove accessors, so it has no
    /// delegate storage and can't be raised; outside code can only use += and -=. This class has
    /// the same name as the target type, so the real component is always written as
    /// global::TMPro.TextMeshProUGUI. Inside namespace IL.TMPro, a bare TMPro.TextMeshProUGUI would
    /// resolve to IL.TMPro and so to this class, and the lookups would then search the wrong type.
    /// </summary>
    public static class TextMeshProUGUI
    {
        /// <summary>
        /// A subscriber supplies an ILContext.Manipulator, a delegate that gets an ILContext for
        /// the target method's body and can edit its instructions. The generic argument, hook_Awake
        /// from the On namespace, is the On hook delegate type for the same method, and it is
        /// handed to HookEndpointManager together with the manipulator.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Runs on +=, where value is the manipulator being added.
            add
            {
                // The flags allow both public and non-public instance methods, so the target's
                // access level doesn't matter. The empty Type[] restricts the match to an Awake
                // that takes no parameters, and the null binder and null modifiers keep the
                // default matching rules. If nothing matches, GetMethod returns null, and that
                // result is passed to Modify without any check here.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. It shares nothing with the add side and redoes the whole reflection
            // lookup. The name and the type array in both accessors therefore have to stay
            // identical, or a removal would name a different method from the one that was
            // modified.
            remove
            {
                // Unmodify gets the method resolved just above and the manipulator given to -=,
                // which is the delegate that an earlier += registered through Modify.
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as Awake, for a parameterless OnEnable. BindingFlags.DeclaredOnly is absent,
        /// so the search also covers inherited instance methods that aren't private. A match
        /// doesn't have to be declared on TextMeshProUGUI itself.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // Identical to the remove lookup below apart from the call. Change the name or
                // flags in both places together.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Separate from the OnEnable event above. Adding a manipulator here resolves and modifies
        /// only the OnDisable method, so manipulators on one lifecycle method never reach another.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Every += builds a fresh empty Type[] and calls GetMethod again. Nothing is
                // cached, so each subscription change pays for a reflection search.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, like the lifecycle events above. Name matching is case-sensitive,
        /// because BindingFlags.IgnoreCase isn't among the flags, so only a method spelled exactly
        /// OnDestroy qualifies.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless LoadFontAsset. An overload with parameters, if the type has one,
        /// would need its own event with a matching type array.
        /// </summary>
        public static event ILContext.Manipulator LoadFontAsset
        {
            add
            {
                // The On hook type given here must belong to the same method the reflection call
                // resolves. Every event keeps that pairing by using the hook type whose name
                // matches its own.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless GetCanvas. Only the parameter list takes part in matching, so a GetCanvas
        /// with any return type is found as long as it has no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetCanvas
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateEnvMapMatrix, resolved the same way as the events above.
        /// </summary>
        public static event ILContext.Manipulator UpdateEnvMapMatrix
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EnableMasking and the DisableMasking event below are independent. A manipulator added to
        /// one is unaffected by -= on the other, because each accessor resolves only its own
        /// method.
        /// </summary>
        public static event ILContext.Manipulator EnableMasking
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless DisableMasking, the counterpart of EnableMasking above.
        /// </summary>
        public static event ILContext.Manipulator DisableMasking
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateMask. As in every accessor here, the lookup happens when += or -=
        /// runs, not when this class is loaded.
        /// </summary>
        public static event ILContext.Manipulator UpdateMask
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The first lookup with parameters. The one-element array holding typeof(Material) selects
        /// the GetMaterial that takes exactly one UnityEngine.Material. A GetMaterial with no
        /// parameters, or with two, doesn't match this array.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial
        {
            add
            {
                // Material is UnityEngine.Material, brought in by the using directive. The remove
                // accessor below builds the same single-element array, so both sides name the same
                // overload.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
        }

        /// <summary>
        /// Material[] and Material are different types, so this array selects a GetMaterials whose
        /// single parameter is a Material array. Writing the element type here would name a
        /// different signature.
        /// </summary>
        public static event ILContext.Manipulator GetMaterials
        {
            add
            {
                // If only a List-typed or parameterless GetMaterials existed, this GetMethod call
                // would return null, because no parameter list matches an array of Material
                // exactly.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material[])
                }, null), value);
            }
        }

        /// <summary>
        /// SetSharedMaterial with a single Material parameter. The lookup matches the same
        /// parameter shape as GetMaterial, but the names differ, so the two never resolve to each
        /// other.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterial
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
        }

        /// <summary>
        /// This getter is looked up with no parameters, while SetSharedMaterials below takes
        /// Material[]. The two similarly named events resolve separate methods and carry separate
        /// hook types.
        /// </summary>
        public static event ILContext.Manipulator GetSharedMaterials
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The one-element array holding typeof(Material[]) selects the SetSharedMaterials that
        /// accepts a single Material array.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterials
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material[])
                }, null), value);
            }
        }

        /// <summary>
        /// typeof(float) is System.Single, so the lookup finds a SetOutlineThickness that takes one
        /// float.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineThickness
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Color32 and Color are separate UnityEngine structs. This lookup asks for Color32, and
        /// InternalCrossFadeColor further down asks for Color, so the element types can't be
        /// swapped between the two events.
        /// </summary>
        public static event ILContext.Manipulator SetFaceColor
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetFaceColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color32)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetFaceColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color32)
                }, null), value);
            }
        }

        /// <summary>
        /// Same Color32 signature as SetFaceColor above, but matched by the name SetOutlineColor.
        /// Each event's string is the only thing that keeps the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineColor
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetOutlineColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color32)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetOutlineColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color32)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless SetShaderDepth.
        /// </summary>
        public static event ILContext.Manipulator SetShaderDepth
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetCulling.
        /// </summary>
        public static event ILContext.Manipulator SetCulling
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetPerspectiveCorrection, resolved the same way as the two events above.
        /// </summary>
        public static event ILContext.Manipulator SetPerspectiveCorrection
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// One of a pair of events that both resolve a method named GetPaddingForMaterial. The
        /// _Material suffix appears only in the event and hook type names. The reflection call
        /// still uses the plain name and tells the overloads apart by the type array, here a single
        /// Material.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial_Material
        {
            add
            {
                // The string passed to GetMethod is GetPaddingForMaterial, without the suffix. The
                // suffix would match no method name, so only the type array selects this overload.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless sibling of the event above. Its empty Type[] keeps it from resolving
        /// the overload that takes a Material, and adding to one of the pair leaves the other
        /// method's body untouched.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A single int parameter selects this SetMeshArrays.
        /// </summary>
        public static event ILContext.Manipulator SetMeshArrays
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// int[] is an array type distinct from int, so this lookup wants a SetArraySizes whose
        /// only parameter is an int array.
        /// </summary>
        public static event ILContext.Manipulator SetArraySizes
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless ComputeMarginSize.
        /// </summary>
        public static event ILContext.Manipulator ComputeMarginSize
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless OnDidApplyAnimationProperties. The public and non-public flags let this
        /// lookup find the method whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator OnDidApplyAnimationProperties
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless OnCanvasHierarchyChanged.
        /// </summary>
        public static event ILContext.Manipulator OnCanvasHierarchyChanged
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless OnTransformParentChanged.
        /// </summary>
        public static event ILContext.Manipulator OnTransformParentChanged
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless OnRectTransformDimensionsChange, resolved like the other hierarchy and
        /// transform callbacks above.
        /// </summary>
        public static event ILContext.Manipulator OnRectTransformDimensionsChange
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless LateUpdate. Unity calls methods of this name on enabled components once
        /// per frame, so a manipulator added here edits code that runs every frame for each such
        /// component.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless OnPreRenderCanvas.
        /// </summary>
        public static event ILContext.Manipulator OnPreRenderCanvas
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless GenerateTextMesh.
        /// </summary>
        public static event ILContext.Manipulator GenerateTextMesh
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless GetTextContainerLocalCorners.
        /// </summary>
        public static event ILContext.Manipulator GetTextContainerLocalCorners
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless ClearMesh. Other events in this class may also touch the mesh, such as
        /// SetMeshArrays and UpdateGeometry, but each one modifies only its own method.
        /// </summary>
        public static event ILContext.Manipulator ClearMesh
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// One bool parameter selects this SetActiveSubMeshes.
        /// </summary>
        public static event ILContext.Manipulator SetActiveSubMeshes
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetCompoundBounds.
        /// </summary>
        public static event ILContext.Manipulator GetCompoundBounds
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A single float parameter selects this UpdateSDFScale, matched the same way as
        /// SetOutlineThickness.
        /// </summary>
        public static event ILContext.Manipulator UpdateSDFScale
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// A three-parameter lookup whose array order must follow the declared parameter order. A
        /// method declared as (int, int, float) matches. The same name declared as (int, float,
        /// int) wouldn't, because the second slot here is int, not float.
        /// </summary>
        public static event ILContext.Manipulator AdjustLineOffset
        {
            add
            {
                // The add and remove sides each list int, int, float. Changing one list without
                // the other would make -= target a different overload, or none at all.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless CalculateLayoutInputHorizontal. The vertical event below is separate, so
        /// each layout axis has its own method and manipulators.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless CalculateLayoutInputVertical.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputVertical
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetVerticesDirty. This event and the next three, down to SetAllDirty, each
        /// resolve their own parameterless method.
        /// </summary>
        public static event ILContext.Manipulator SetVerticesDirty
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetLayoutDirty.
        /// </summary>
        public static event ILContext.Manipulator SetLayoutDirty
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetMaterialDirty.
        /// </summary>
        public static event ILContext.Manipulator SetMaterialDirty
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless SetAllDirty. A manipulator here changes only this method's body, not the
        /// bodies of the three events above.
        /// </summary>
        public static event ILContext.Manipulator SetAllDirty
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rebuild takes a CanvasUpdate. That type is written fully qualified as
        /// global::UnityEngine.UI.CanvasUpdate, because the file imports UnityEngine but not
        /// UnityEngine.UI.
        /// </summary>
        public static event ILContext.Manipulator Rebuild
        {
            add
            {
                // The single-element array holding the CanvasUpdate enum type selects the Rebuild
                // overload taking that enum. A Rebuild with no parameters would not be found.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.CanvasUpdate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.CanvasUpdate)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateSubObjectPivot.
        /// </summary>
        public static event ILContext.Manipulator UpdateSubObjectPivot
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetModifiedMaterial with one Material parameter.
        /// </summary>
        public static event ILContext.Manipulator GetModifiedMaterial
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Material)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateMaterial.
        /// </summary>
        public static event ILContext.Manipulator UpdateMaterial
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless RecalculateClipping.
        /// </summary>
        public static event ILContext.Manipulator RecalculateClipping
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless RecalculateMasking.
        /// </summary>
        public static event ILContext.Manipulator RecalculateMasking
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateMeshPadding.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The longest signature in this class, with four parameters in this order:
        /// UnityEngine.Color, float, bool, bool. Color is the float-based struct, not Color32, so a
        /// method taking Color32 in the first slot wouldn't match.
        /// </summary>
        public static event ILContext.Manipulator InternalCrossFadeColor
        {
            add
            {
                // The two bool entries are matched by position only. Parameter names play no part
                // in GetMethod's matching, so the two flags can't be told apart here.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color),
                    typeof(float),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeColor>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Color),
                    typeof(float),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Three parameters in this order: float, float, bool. This is the alpha counterpart of the
        /// color fade above, with a different name and parameter list.
        /// </summary>
        public static event ILContext.Manipulator InternalCrossFadeAlpha
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// One of two events for ForceMeshUpdate. This one uses an empty Type[] and targets the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The _bool suffix marks the overload taking one bool. The reflection call uses the plain
        /// name ForceMeshUpdate and picks this overload only through the bool in its array.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate_bool
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// GetTextInfo with one string parameter. typeof(string) is System.String, so only that
        /// parameter type matches.
        /// </summary>
        public static event ILContext.Manipulator GetTextInfo
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateGeometry is looked up with a UnityEngine.Mesh followed by an int, in that order.
        /// </summary>
        public static event ILContext.Manipulator UpdateGeometry
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Mesh),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Mesh),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix names the parameter type. The lookup uses UpdateVertexData with a single
        /// TMP_VertexDataUpdateFlags, written with global:: so it resolves to the TMPro namespace
        /// and not to this class's enclosing IL.TMPro.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::TMPro.TMP_VertexDataUpdateFlags)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::TMPro.TMP_VertexDataUpdateFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless UpdateVertexData, sibling of the flags overload above. It is told
        /// apart from that overload only by its empty type array.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless UpdateFontAsset.
        /// </summary>
        public static event ILContext.Manipulator UpdateFontAsset
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a constructor, so the accessors call GetConstructor, which takes no name
        /// argument. With Instance set and Static absent, only instance constructors are searched,
        /// and a static initializer can't be chosen. The empty Type[] selects the constructor with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The ConstructorInfo returned here goes to Modify in the same way a MethodInfo
                // does in the other events. hook_ctor is the On hook type paired with this
                // constructor.
                HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
