/*
 * Lets other code intercept calls to the static methods of the TextMeshPro material manager, and
 * to the parameterless constructors of two of its nested types, by attaching MonoMod hook
 * delegates through C# events. Each event's add accessor finds its target method by reflection and
 * passes the delegate to HookEndpointManager.Add. The remove accessor finds the same target again
 * and calls HookEndpointManager.Remove. Every hook receives an orig delegate as its first
 * argument; calling orig runs the original method, or the next hook in the chain, so a hook that
 * never calls it replaces the original behaviour. The class keeps no state of its own, because all
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    /// <summary>
    /// Hook class for <see cref="global::TMPro.TMP_MaterialManager"/>.
    /// </summary>
    public static class TMP_MaterialManager {

        /// <summary>
        /// Looks up a static method of TMP_MaterialManager by name and by exact parameter types,
        /// and finds it whether it is public or not. The exact type match selects a single
        /// overload. For example, ("SetStencil", Material, int) matches only a SetStencil whose
        /// parameters are exactly (Material, int), in that order. When no types are given, params
        /// yields an empty array, which matches only a parameterless overload; passing null instead
        /// would make GetMethod throw. If nothing matches, GetMethod returns null. Nothing is
        /// cached, so the lookup runs again on every add and every remove.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::TMPro.TMP_MaterialManager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Attaching passes the hook to HookEndpointManager for GetStencilMaterial(Material, int).
        /// The hook receives the base material and the stencil ID. The Material it returns is what
        /// the original caller gets, whether that is orig's result or some other material.
        /// </summary>
        public static event hook_GetStencilMaterial GetStencilMaterial {
            add { HookEndpointManager.Add<hook_GetStencilMaterial>(Method("GetStencilMaterial", typeof(Material), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetStencilMaterial>(Method("GetStencilMaterial", typeof(Material), typeof(int)), value); }
        }

        /// <summary>
        /// Targets ReleaseStencilMaterial(Material). To detach, pass the same delegate instance
        /// that was attached, because removal is matched on both the resolved method and that
        /// delegate.
        /// </summary>
        public static event hook_ReleaseStencilMaterial ReleaseStencilMaterial {
            add { HookEndpointManager.Add<hook_ReleaseStencilMaterial>(Method("ReleaseStencilMaterial", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseStencilMaterial>(Method("ReleaseStencilMaterial", typeof(Material)), value); }
        }

        /// <summary>
        /// Targets GetBaseMaterial(Material). The hook returns a Material, so whatever it returns
        /// replaces the original's result for every caller while the hook is attached.
        /// </summary>
        public static event hook_GetBaseMaterial GetBaseMaterial {
            add { HookEndpointManager.Add<hook_GetBaseMaterial>(Method("GetBaseMaterial", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_GetBaseMaterial>(Method("GetBaseMaterial", typeof(Material)), value); }
        }

        /// <summary>
        /// SetStencil takes the same (Material, int) types as GetStencilMaterial, so only the name
        /// string tells the two apart in the lookup. The name passed here must therefore stay
        /// exactly "SetStencil" in both accessors. A misspelled name finds no method at all rather
        /// than falling back to the other one.
        /// </summary>
        public static event hook_SetStencil SetStencil {
            add { HookEndpointManager.Add<hook_SetStencil>(Method("SetStencil", typeof(Material), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetStencil>(Method("SetStencil", typeof(Material), typeof(int)), value); }
        }

        /// <summary>
        /// The type list must follow the declared parameter order: base material, then stencil
        /// material, then stencil ID. Reordering Material and int in the array finds no overload.
        /// The hook receives all three values and must forward them to orig for the original
        /// registration to happen.
        /// </summary>
        public static event hook_AddMaskingMaterial AddMaskingMaterial {
            add { HookEndpointManager.Add<hook_AddMaskingMaterial>(Method("AddMaskingMaterial", typeof(Material), typeof(Material), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_AddMaskingMaterial>(Method("AddMaskingMaterial", typeof(Material), typeof(Material), typeof(int)), value); }
        }

        /// <summary>
        /// Add and remove each call Method separately. Both therefore resolve the same MethodBase
        /// only as long as the name string and the type list in the two accessors stay identical,
        /// so change them together.
        /// </summary>
        public static event hook_RemoveStencilMaterial RemoveStencilMaterial {
            add { HookEndpointManager.Add<hook_RemoveStencilMaterial>(Method("RemoveStencilMaterial", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveStencilMaterial>(Method("RemoveStencilMaterial", typeof(Material)), value); }
        }

        /// <summary>
        /// Targets ReleaseBaseMaterial(Material), which returns nothing. For the original release
        /// to still happen, the hook must call orig with the material, either unchanged or
        /// substituted.
        /// </summary>
        public static event hook_ReleaseBaseMaterial ReleaseBaseMaterial {
            add { HookEndpointManager.Add<hook_ReleaseBaseMaterial>(Method("ReleaseBaseMaterial", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseBaseMaterial>(Method("ReleaseBaseMaterial", typeof(Material)), value); }
        }

        /// <summary>
        /// ClearMaterials takes no parameters, so Method receives an empty type array and only the
        /// zero-argument overload can match.
        /// </summary>
        public static event hook_ClearMaterials ClearMaterials {
            add { HookEndpointManager.Add<hook_ClearMaterials>(Method("ClearMaterials"), value); }
            remove { HookEndpointManager.Remove<hook_ClearMaterials>(Method("ClearMaterials"), value); }
        }

        /// <summary>
        /// GetStencilID is the only target in this class that takes a GameObject rather than a
        /// Material. The hook returns the int that the original caller receives.
        /// </summary>
        public static event hook_GetStencilID GetStencilID {
            add { HookEndpointManager.Add<hook_GetStencilID>(Method("GetStencilID", typeof(GameObject)), value); }
            remove { HookEndpointManager.Remove<hook_GetStencilID>(Method("GetStencilID", typeof(GameObject)), value); }
        }

        /// <summary>
        /// Targets GetFallbackMaterial(Material, Material), with the source material first and the
        /// target second. Swapping the two arguments when forwarding them to orig would still
        /// compile, because both have the same type, so keep them in order.
        /// </summary>
        public static event hook_GetFallbackMaterial GetFallbackMaterial {
            add { HookEndpointManager.Add<hook_GetFallbackMaterial>(Method("GetFallbackMaterial", typeof(Material), typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_GetFallbackMaterial>(Method("GetFallbackMaterial", typeof(Material), typeof(Material)), value); }
        }

        /// <summary>
        /// Targets AddFallbackMaterialReference(Material). The hook receives the target material
        /// and decides whether orig runs with it.
        /// </summary>
        public static event hook_AddFallbackMaterialReference AddFallbackMaterialReference {
            add { HookEndpointManager.Add<hook_AddFallbackMaterialReference>(Method("AddFallbackMaterialReference", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_AddFallbackMaterialReference>(Method("AddFallbackMaterialReference", typeof(Material)), value); }
        }

        /// <summary>
        /// Targets RemoveFallbackMaterialReference(Material). This is the counterpart of the
        /// previous event, and it resolves its method in the same way, by name and a single
        /// Material parameter.
        /// </summary>
        public static event hook_RemoveFallbackMaterialReference RemoveFallbackMaterialReference {
            add { HookEndpointManager.Add<hook_RemoveFallbackMaterialReference>(Method("RemoveFallbackMaterialReference", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveFallbackMaterialReference>(Method("RemoveFallbackMaterialReference", typeof(Material)), value); }
        }

        /// <summary>
        /// CleanupFallbackMaterials is parameterless, so the empty type array from params selects
        /// only its zero-argument overload.
        /// </summary>
        public static event hook_CleanupFallbackMaterials CleanupFallbackMaterials {
            add { HookEndpointManager.Add<hook_CleanupFallbackMaterials>(Method("CleanupFallbackMaterials"), value); }
            remove { HookEndpointManager.Remove<hook_CleanupFallbackMaterials>(Method("CleanupFallbackMaterials"), value); }
        }

        /// <summary>
        /// Targets ReleaseFallbackMaterial(Material). This is a void hook, so skipping the call to
        /// orig leaves the original release undone.
        /// </summary>
        public static event hook_ReleaseFallbackMaterial ReleaseFallbackMaterial {
            add { HookEndpointManager.Add<hook_ReleaseFallbackMaterial>(Method("ReleaseFallbackMaterial", typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseFallbackMaterial>(Method("ReleaseFallbackMaterial", typeof(Material)), value); }
        }

        /// <summary>
        /// Targets CopyMaterialPresetProperties(source, destination). Both parameters are Material,
        /// so the order of the arguments passed to orig decides which material is read and which is
        /// written.
        /// </summary>
        public static event hook_CopyMaterialPresetProperties CopyMaterialPresetProperties {
            add { HookEndpointManager.Add<hook_CopyMaterialPresetProperties>(Method("CopyMaterialPresetProperties", typeof(Material), typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_CopyMaterialPresetProperties>(Method("CopyMaterialPresetProperties", typeof(Material), typeof(Material)), value); }
        }

        /// <summary>
        /// Signature delegate for hook on the static constructor of <see cref="global::TMPro.TMP_MaterialManager"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature delegate for the static constructor of <see cref="global::TMPro.TMP_MaterialManager"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.GetStencilMaterial(UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_GetStencilMaterial(orig_GetStencilMaterial orig, Material baseMaterial, int stencilID);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.GetStencilMaterial(UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material orig_GetStencilMaterial(Material baseMaterial, int stencilID);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.ReleaseStencilMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseStencilMaterial(orig_ReleaseStencilMaterial orig, Material stencilMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.ReleaseStencilMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseStencilMaterial(Material stencilMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.GetBaseMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_GetBaseMaterial(orig_GetBaseMaterial orig, Material stencilMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.GetBaseMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material orig_GetBaseMaterial(Material stencilMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.SetStencil(UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_SetStencil(orig_SetStencil orig, Material material, int stencilID);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.SetStencil(UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material orig_SetStencil(Material material, int stencilID);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.AddMaskingMaterial(UnityEngine.Material, UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMaskingMaterial(orig_AddMaskingMaterial orig, Material baseMaterial, Material stencilMaterial, int stencilID);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.AddMaskingMaterial(UnityEngine.Material, UnityEngine.Material, int)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMaskingMaterial(Material baseMaterial, Material stencilMaterial, int stencilID);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.RemoveStencilMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveStencilMaterial(orig_RemoveStencilMaterial orig, Material stencilMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.RemoveStencilMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveStencilMaterial(Material stencilMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.ReleaseBaseMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseBaseMaterial(orig_ReleaseBaseMaterial orig, Material baseMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.ReleaseBaseMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseBaseMaterial(Material baseMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.ClearMaterials()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMaterials(orig_ClearMaterials orig);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.ClearMaterials()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMaterials();

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.GetStencilID(UnityEngine.GameObject)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStencilID(orig_GetStencilID orig, GameObject obj);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.GetStencilID(UnityEngine.GameObject)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStencilID(GameObject obj);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.GetFallbackMaterial(UnityEngine.Material, UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_GetFallbackMaterial(orig_GetFallbackMaterial orig, Material sourceMaterial, Material targetMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.GetFallbackMaterial(UnityEngine.Material, UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material orig_GetFallbackMaterial(Material sourceMaterial, Material targetMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.AddFallbackMaterialReference(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFallbackMaterialReference(orig_AddFallbackMaterialReference orig, Material targetMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.AddFallbackMaterialReference(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFallbackMaterialReference(Material targetMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.RemoveFallbackMaterialReference(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFallbackMaterialReference(orig_RemoveFallbackMaterialReference orig, Material targetMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.RemoveFallbackMaterialReference(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFallbackMaterialReference(Material targetMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.CleanupFallbackMaterials()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupFallbackMaterials(orig_CleanupFallbackMaterials orig);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.CleanupFallbackMaterials()"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupFallbackMaterials();

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.ReleaseFallbackMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFallbackMaterial(orig_ReleaseFallbackMaterial orig, Material fallackMaterial);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.ReleaseFallbackMaterial(UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFallbackMaterial(Material fallackMaterial);

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.TMP_MaterialManager.CopyMaterialPresetProperties(UnityEngine.Material, UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyMaterialPresetProperties(orig_CopyMaterialPresetProperties orig, Material source, Material destination);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.TMP_MaterialManager.CopyMaterialPresetProperties(UnityEngine.Material, UnityEngine.Material)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyMaterialPresetProperties(Material source, Material destination);

        /// <summary>
        /// Hook class for <see cref="global::TMPro.TMP_MaterialManager.FallbackMaterial"/>.
        /// </summary>
        public static class FallbackMaterial {

            /// <summary>
            /// Finds the parameterless instance constructor of the nested FallbackMaterial type,
            /// public or not. The flags include Instance but not Static, so the type's static
            /// constructor is never returned. The empty type array excludes any constructor that
            /// takes arguments. If no such constructor exists, GetConstructor returns null.
            /// </summary>
            private static MethodBase Constructor() {
                return typeof(global::TMPro.TMP_MaterialManager.FallbackMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
            }

            /// <summary>
            /// Hooks the constructor found above. The hook receives the instance being built as
            /// self, typed as object, and must call orig(self) for the original constructor body to
            /// run on it. As with the method hooks, removal needs the same delegate instance that
            /// was added.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            /// <summary>
            /// Signature delegate for hook on the constructor of <see cref="global::TMPro.TMP_MaterialManager.FallbackMaterial"/>.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Signature delegate for the constructor of <see cref="global::TMPro.TMP_MaterialManager.FallbackMaterial"/>.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        } // class FallbackMaterial

        /// <summary>
        /// Hook class for <see cref="global::TMPro.TMP_MaterialManager.MaskingMaterial"/>.
        /// </summary>
        public static class MaskingMaterial {

            /// <summary>
            /// Finds the parameterless instance constructor of the nested MaskingMaterial type,
            /// using the same flags as the FallbackMaterial lookup. A static constructor or any
            /// constructor that takes arguments is therefore excluded. The lookup is repeated on
            /// every add and every remove.
            /// </summary>
            private static MethodBase Constructor() {
                return typeof(global::TMPro.TMP_MaterialManager.MaskingMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
            }

            /// <summary>
            /// Hooks the MaskingMaterial constructor. self is the new instance, typed as object.
            /// Skipping the call to orig(self) leaves that instance without the work the original
            /// constructor does.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            /// <summary>
            /// Signature delegate for hook on the constructor of <see cref="global::TMPro.TMP_MaterialManager.MaskingMaterial"/>.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Signature delegate for the constructor of <see cref="global::TMPro.TMP_MaterialManager.MaskingMaterial"/>.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        } // class MaskingMaterial
    }
}
