/*
 * Exposes IL-editing hooks for the static methods and the two nested-class constructors of
 * TMPro.TMP_MaterialManager, one event per target member. Subscribing an ILContext.Manipulator
 * finds the target by reflection and passes it to HookEndpointManager.Modify, which has MonoMod
 * apply the manipulator to that member's IL. Unsubscribing repeats the same lookup and passes the
 * result to HookEndpointManager.Unmodify. Each generic argument names the matching On.TMPro hook
 * delegate type for the same member. No state is kept here; the lookups are redone on every add
 * and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.TMPro
{
    /// <summary>
    /// Static mirror of the target type, so callers subscribe with
    /// IL.TMPro.TMP_MaterialManager.Member += manipulator.
    /// </summary>
    public static class TMP_MaterialManager
    {
        /// <summary>
        /// The lookup matches by exact parameter types, (Material, int), with Public, NonPublic and
        /// Static flags, so it finds the method whatever its access level. An overload with any
        /// other signature, or an instance method with this name, would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator GetStencilMaterial
        {
            // Modify receives the MethodInfo for the manipulator to rewrite. The add and remove
            // lookups must stay identical, or removal would target a different method than the one
            // that was modified.
            add => HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_GetStencilMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("GetStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(int) }, null),
                value);
            // Unmodify is called with the delegate instance being removed, so a manipulator is
            // only taken off if it is the same delegate that was added earlier.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_GetStencilMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("GetStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Matches only the single-parameter (Material) overload of ReleaseStencilMaterial. For
        /// example, a two-argument overload with the same name would be skipped.
        /// </summary>
        public static event ILContext.Manipulator ReleaseStencilMaterial
        {
            add => HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_ReleaseStencilMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("ReleaseStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_ReleaseStencilMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("ReleaseStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                value);
        }

        /// <summary>
        /// Same pattern with a (Material) signature. The On hook type given as the generic argument
        /// must belong to the same member as the reflected method.
        /// </summary>
        public static event ILContext.Manipulator GetBaseMaterial
        {
            add => HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_GetBaseMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("GetBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_GetBaseMaterial>(
                typeof(global::TMPro.TMP_MaterialManager)
                    .GetMethod("GetBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                value);
        }

        /// <summary>
        /// Targets the static SetStencil taking (Material, int). The block-bodied accessors below
        /// do the same work as the expression-bodied ones above.
        /// </summary>
        public static event ILContext.Manipulator SetStencil
        {
            // Each add performs a fresh GetMethod lookup, so the cost of reflection is paid per
            // subscription.
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_SetStencil>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("SetStencil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(int) }, null),
                    value);
            }
            // The remove lookup must use the same name, flags and type array as the add above, so
            // it resolves to the same MethodInfo.
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_SetStencil>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("SetStencil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// The type array lists three parameters in order, (Material, Material, int). Reordering
        /// them in the array would select a different method or none at all.
        /// </summary>
        public static event ILContext.Manipulator AddMaskingMaterial
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_AddMaskingMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("AddMaskingMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material), typeof(int) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_AddMaskingMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("AddMaskingMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Resolves RemoveStencilMaterial(Material) as a static method. Public and NonPublic are
        /// both set, so visibility changes in the target do not affect the lookup.
        /// </summary>
        public static event ILContext.Manipulator RemoveStencilMaterial
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_RemoveStencilMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("RemoveStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_RemoveStencilMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("RemoveStencilMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Same single-Material lookup as the release and remove events above, applied to
        /// ReleaseBaseMaterial.
        /// </summary>
        public static event ILContext.Manipulator ReleaseBaseMaterial
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_ReleaseBaseMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ReleaseBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_ReleaseBaseMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ReleaseBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetMethod select only the parameterless overload of
        /// ClearMaterials.
        /// </summary>
        public static event ILContext.Manipulator ClearMaterials
        {
            // new Type[] { } is required here. Passing null instead of an empty array is not the
            // same as asking for zero parameters.
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_ClearMaterials>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ClearMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_ClearMaterials>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ClearMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),
                    value);
            }
        }

        /// <summary>
        /// The only target in this class whose parameter is a GameObject rather than a Material.
        /// The lookup still requires a static method with exactly that one parameter.
        /// </summary>
        public static event ILContext.Manipulator GetStencilID
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_GetStencilID>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("GetStencilID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_GetStencilID>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("GetStencilID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.GameObject) }, null),
                    value);
            }
        }

        /// <summary>
        /// The two Material parameters are matched by position. Both have the same type, so their
        /// order in the array does not change which overload is found.
        /// </summary>
        public static event ILContext.Manipulator GetFallbackMaterial
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_GetFallbackMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("GetFallbackMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_GetFallbackMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("GetFallbackMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Resolves AddFallbackMaterialReference(Material). Its counterpart
        /// RemoveFallbackMaterialReference below uses the same signature but hooks a separate
        /// method, so each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator AddFallbackMaterialReference
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_AddFallbackMaterialReference>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("AddFallbackMaterialReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_AddFallbackMaterialReference>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("AddFallbackMaterialReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the removal counterpart. Manipulators added to AddFallbackMaterialReference do not
        /// affect this method.
        /// </summary>
        public static event ILContext.Manipulator RemoveFallbackMaterialReference
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_RemoveFallbackMaterialReference>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("RemoveFallbackMaterialReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_RemoveFallbackMaterialReference>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("RemoveFallbackMaterialReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Parameterless static lookup, like ClearMaterials, selected by the empty type array.
        /// </summary>
        public static event ILContext.Manipulator CleanupFallbackMaterials
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_CleanupFallbackMaterials>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("CleanupFallbackMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_CleanupFallbackMaterials>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("CleanupFallbackMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static ReleaseFallbackMaterial(Material) with the same flags as the other
        /// single-Material lookups.
        /// </summary>
        public static event ILContext.Manipulator ReleaseFallbackMaterial
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_ReleaseFallbackMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ReleaseFallbackMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_ReleaseFallbackMaterial>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("ReleaseFallbackMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two Material parameters, matched the same way as GetFallbackMaterial. The On hook type
        /// argument must be the CopyMaterialPresetProperties one, or the endpoint would be
        /// registered under a mismatched delegate type.
        /// </summary>
        public static event ILContext.Manipulator CopyMaterialPresetProperties
        {
            add {
                HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.hook_CopyMaterialPresetProperties>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("CopyMaterialPresetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.hook_CopyMaterialPresetProperties>(
                    typeof(global::TMPro.TMP_MaterialManager)
                        .GetMethod("CopyMaterialPresetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnityEngine.Material), typeof(UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the nested TMPro.TMP_MaterialManager.FallbackMaterial type so its constructor
        /// can be hooked through IL.TMPro.TMP_MaterialManager.FallbackMaterial.ctor.
        /// </summary>
        public static class FallbackMaterial
        {
            /// <summary>
            /// Constructors are found with GetConstructor rather than GetMethod, and with Instance
            /// instead of Static, because a constructor belongs to each new object.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty type array selects only the parameterless instance constructor. A
                // constructor taking arguments would not be matched.
                add {
                    HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.FallbackMaterial.hook_ctor>(
                        typeof(global::TMPro.TMP_MaterialManager.FallbackMaterial)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.FallbackMaterial.hook_ctor>(
                        typeof(global::TMPro.TMP_MaterialManager.FallbackMaterial)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                        value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested MaskingMaterial type in the same way as FallbackMaterial above, with
        /// its own On hook type.
        /// </summary>
        public static class MaskingMaterial
        {
            /// <summary>
            /// Uses the same parameterless instance-constructor lookup as FallbackMaterial.ctor.
            /// Add and remove must stay identical so Unmodify reaches the constructor that Modify
            /// changed.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    HookEndpointManager.Modify<On.TMPro.TMP_MaterialManager.MaskingMaterial.hook_ctor>(
                        typeof(global::TMPro.TMP_MaterialManager.MaskingMaterial)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_MaterialManager.MaskingMaterial.hook_ctor>(
                        typeof(global::TMPro.TMP_MaterialManager.MaskingMaterial)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                        value);
                }
            }
        }
    }
}
