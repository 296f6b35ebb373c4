/*
 * Attaches and detaches ILContext.Manipulator delegates that rewrite the IL of methods on
 * global::EvriNia.Mask and of its parameterless constructor. Each event accessor finds its target
 * by reflection, using Target for methods and GetConstructor for the constructor. It then passes
 * that member and the delegate to HookEndpointManager.Modify on add, or to Unmodify on remove. The
 * generic argument is the matching On.EvriNia.Mask hook delegate type. The class stores no state
 * and repeats the reflection lookup on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EvriNia {
    /// <summary>
    /// IL-level hook points for global::EvriNia.Mask: each event attaches an ILContext.Manipulator
    /// that rewrites the instructions of the matching method, and removing it restores the previous
    /// body.
    /// </summary>
    public static class Mask {

        /// <summary>
        /// Static is left out, so lookups match only instance members. A static method with the
        /// same name and signature would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing explicit parameter types to GetMethod selects a single overload. With no types
        /// given, the params array is empty and only a parameterless method matches, which is how
        /// Start and Update are found. If nothing matches, GetMethod returns null and that null is
        /// passed straight to Modify or Unmodify.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::EvriNia.Mask).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Target("Start") has no parameter types, so it resolves only the parameterless instance
        /// Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_Start>(Target("Start"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_Start>(Target("Start"), value);
            }
        }
        /// <summary>
        /// Resolves only the parameterless instance Update, the same way as Start.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_Update>(Target("Update"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_Update>(Target("Update"), value);
            }
        }
        /// <summary>
        /// The two Vector3 types must match the declared parameter list exactly. An overload with
        /// other parameter types would not be selected.
        /// </summary>
        public static event ILContext.Manipulator RotateVector {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_RotateVector>(Target("RotateVector", typeof(Vector3), typeof(Vector3)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_RotateVector>(Target("RotateVector", typeof(Vector3), typeof(Vector3)), value);
            }
        }
        /// <summary>
        /// The plural method takes only a MappingAxis. It differs from the singular overload below,
        /// which also takes a Material.
        /// </summary>
        public static event ILContext.Manipulator SetMaskMappingAxisInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterials>(Target("SetMaskMappingAxisInMaterials", typeof(global::EvriNia.Mask.MappingAxis)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterials>(Target("SetMaskMappingAxisInMaterials", typeof(global::EvriNia.Mask.MappingAxis)), value);
            }
        }
        /// <summary>
        /// Adding typeof(Material) after MappingAxis picks the single-material variant. The order
        /// of the types must follow the declared signature.
        /// </summary>
        public static event ILContext.Manipulator SetMaskMappingAxisInMaterial {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterial>(Target("SetMaskMappingAxisInMaterial", typeof(global::EvriNia.Mask.MappingAxis), typeof(Material)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterial>(Target("SetMaskMappingAxisInMaterial", typeof(global::EvriNia.Mask.MappingAxis), typeof(Material)), value);
            }
        }
        /// <summary>
        /// Takes a string and a float. The bool variant below has the same shape, and the value
        /// type alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetMaskFloatValueInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskFloatValueInMaterials>(Target("SetMaskFloatValueInMaterials", typeof(string), typeof(float)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskFloatValueInMaterials>(Target("SetMaskFloatValueInMaterials", typeof(string), typeof(float)), value);
            }
        }
        /// <summary>
        /// A string then a bool. Swapping bool for float here would resolve
        /// SetMaskFloatValueInMaterials' signature, and no method with this name would match.
        /// </summary>
        public static event ILContext.Manipulator SetMaskBoolValueInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterials>(Target("SetMaskBoolValueInMaterials", typeof(string), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterials>(Target("SetMaskBoolValueInMaterials", typeof(string), typeof(bool)), value);
            }
        }
        /// <summary>
        /// The third type, Material, separates this overload from SetMaskBoolValueInMaterials with
        /// the same leading string and bool.
        /// </summary>
        public static event ILContext.Manipulator SetMaskBoolValueInMaterial {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterial>(Target("SetMaskBoolValueInMaterial", typeof(string), typeof(bool), typeof(Material)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterial>(Target("SetMaskBoolValueInMaterial", typeof(string), typeof(bool), typeof(Material)), value);
            }
        }
        /// <summary>
        /// A Mesh followed by exactly four floats. A signature with fewer floats or a different
        /// order fails the lookup.
        /// </summary>
        public static event ILContext.Manipulator CreateAndAssignQuad {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_CreateAndAssignQuad>(Target("CreateAndAssignQuad", typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_CreateAndAssignQuad>(Target("CreateAndAssignQuad", typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float)), value);
            }
        }
        /// <summary>
        /// Resolves the overload whose only parameter is a bool.
        /// </summary>
        public static event ILContext.Manipulator SetMaskRendererActive {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskRendererActive>(Target("SetMaskRendererActive", typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskRendererActive>(Target("SetMaskRendererActive", typeof(bool)), value);
            }
        }
        /// <summary>
        /// Two MappingAxis values then a bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator ChangeMappingAxis {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_ChangeMappingAxis>(Target("ChangeMappingAxis", typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_ChangeMappingAxis>(Target("ChangeMappingAxis", typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool)), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag matches only the
        /// parameterless instance constructor. A static constructor or any overload with parameters
        /// is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(Flags, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(Flags, null, new Type[] { }, null), value);
            }
        }
    }
}
