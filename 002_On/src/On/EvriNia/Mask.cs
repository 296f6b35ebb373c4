/*
 * Exposes one static event for each hookable member of the game type EvriNia.Mask, eleven instance
 * methods plus its parameterless constructor, so a subscriber can wrap a member without editing
 * it. Each member has a pair of hidden delegate types: the orig_ delegate has the member's own
 * shape with the instance as the first argument, and the hook_ delegate takes that orig_ first,
 * followed by the same arguments. Subscribing resolves the member by reflection and hands the
 * resulting MethodBase and the subscriber's delegate to HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EvriNia
{
    /// <summary>
    /// Detour points for the methods of global::EvriNia.Mask. Each event looks its target up by
    /// reflection with the same lookup as IL.EvriNia.Mask, so both hook kinds share one endpoint.
    /// </summary>
    public static class Mask
    {
        /// <summary>
        /// Has the shape of ChangeMappingAxis with the Mask instance moved to the front. A hook
        /// calls it to run the original body, passing the two MappingAxis values and the flag in
        /// the same order. If the hook leaves it uncalled, the original body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMappingAxis(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis1, global::EvriNia.Mask.MappingAxis mappingAxis2, bool flag);
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they stay public. A subscriber's lambda is converted to hook_ChangeMappingAxis because
        /// the event below is declared with that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMappingAxis(orig_ChangeMappingAxis orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis1, global::EvriNia.Mask.MappingAxis mappingAxis2, bool flag);

        /// <summary>
        /// The Mesh and the four floats reach the hook unchanged, in the order value1 to value4. A
        /// hook may hand different values to orig: passing value1 * 2 means orig sees 3 when the
        /// caller passed 1.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAndAssignQuad(global::EvriNia.Mask self, global::UnityEngine.Mesh mesh, float value1, float value2, float value3, float value4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAndAssignQuad(orig_CreateAndAssignQuad orig, global::EvriNia.Mask self, global::UnityEngine.Mesh mesh, float value1, float value2, float value3, float value4);

        /// <summary>
        /// RotateVector is the only member here with a return value, and the caller receives
        /// whatever the hook returns. A hook that returns orig(self, a, b) + Vector3.up gives the
        /// caller the original result moved one unit along y. A hook that never calls orig must
        /// still return a Vector3 of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RotateVector(global::EvriNia.Mask self, global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RotateVector(orig_RotateVector orig, global::EvriNia.Mask self, global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);

        /// <summary>
        /// This differs from the plural SetMaskBoolValueInMaterials by its trailing Material
        /// parameter. The two are separate methods, each bound to its own event and lookup, so
        /// subscribing to one registers nothing on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskBoolValueInMaterial(global::EvriNia.Mask self, string text, bool flag, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskBoolValueInMaterial(orig_SetMaskBoolValueInMaterial orig, global::EvriNia.Mask self, string text, bool flag, global::UnityEngine.Material material);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskBoolValueInMaterials(global::EvriNia.Mask self, string text, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskBoolValueInMaterials(orig_SetMaskBoolValueInMaterials orig, global::EvriNia.Mask self, string text, bool flag);

        /// <summary>
        /// The string and the float arrive as the caller gave them. A hook that rewrites them
        /// before calling orig changes what the original body sees for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskFloatValueInMaterials(global::EvriNia.Mask self, string text, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskFloatValueInMaterials(orig_SetMaskFloatValueInMaterials orig, global::EvriNia.Mask self, string text, float value);

        /// <summary>
        /// MappingAxis is a type nested in the game's Mask and is also reached through global::.
        /// Inside this namespace a bare Mask would resolve to this static class instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskMappingAxisInMaterial(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskMappingAxisInMaterial(orig_SetMaskMappingAxisInMaterial orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, global::UnityEngine.Material material);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskMappingAxisInMaterials(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskMappingAxisInMaterials(orig_SetMaskMappingAxisInMaterials orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis);

        /// <summary>
        /// A hook that returns without calling orig drops the call, so neither value of flag takes
        /// effect through the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskRendererActive(global::EvriNia.Mask self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskRendererActive(orig_SetMaskRendererActive orig, global::EvriNia.Mask self, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EvriNia.Mask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EvriNia.Mask self);

        /// <summary>
        /// A hook on Update runs on every call to Update, so any work it adds repeats as often as
        /// Update is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EvriNia.Mask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EvriNia.Mask self);

        /// <summary>
        /// self is the object under construction. Code a hook runs before orig sees it before the
        /// constructor body has run; code after orig sees the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EvriNia.Mask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EvriNia.Mask self);

        /// <summary>
        /// The Type array must list the target's parameters exactly and in order, here MappingAxis,
        /// MappingAxis, bool. It selects a single overload, so a method with the same name but
        /// other parameters is not matched.
        /// </summary>
        public static event hook_ChangeMappingAxis ChangeMappingAxis
        {
            add
            {
                // The binding flags include NonPublic and Instance but not Static. Private
                // instance methods are found, but a static method with this name would not be.
                HookEndpointManager.Add<hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
            remove
            {
                // The lookup runs again here rather than being cached. Remove must be given the
                // very delegate that was added, so a subscriber has to keep a reference to it; a
                // fresh lambda with the same body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The lookup lists a Mesh followed by four floats, matching orig_CreateAndAssignQuad
        /// argument for argument after self.
        /// </summary>
        public static event hook_CreateAndAssignQuad CreateAndAssignQuad
        {
            add
            {
                HookEndpointManager.Add<hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Both Vector3 parameters are structs passed by value. Changes a hook makes to its own
        /// copies reach orig only if passed on, and never reach the caller.
        /// </summary>
        public static event hook_RotateVector RotateVector
        {
            add
            {
                HookEndpointManager.Add<hook_RotateVector>(typeof(global::EvriNia.Mask).GetMethod("RotateVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RotateVector>(typeof(global::EvriNia.Mask).GetMethod("RotateVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event hook_SetMaskBoolValueInMaterial SetMaskBoolValueInMaterial
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        public static event hook_SetMaskBoolValueInMaterials SetMaskBoolValueInMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        public static event hook_SetMaskFloatValueInMaterials SetMaskFloatValueInMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        public static event hook_SetMaskMappingAxisInMaterial SetMaskMappingAxisInMaterial
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        public static event hook_SetMaskMappingAxisInMaterials SetMaskMappingAxisInMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
        }

        public static event hook_SetMaskRendererActive SetMaskRendererActive
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] selects only an overload of Start with no parameters.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod and matches only the parameterless instance
        /// constructor. A constructor that takes arguments is not reached by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
