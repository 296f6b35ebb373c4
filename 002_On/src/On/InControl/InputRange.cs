/*
 * Lets callers detour InControl.InputRange members at runtime. Subscribing to a static event
 * registers a hook delegate with HookEndpointManager.Add against the member found by reflection,
 * and unsubscribing calls Remove with the same lookup. Each orig_ delegate mirrors the signature
 * of the original member. The matching hook_ delegate takes that orig_ delegate first, followed by
 * the same arguments, so a hook decides whether and how to call the original. Instance members
 * take self by ref, while static ones take no self. The lookups equal those of the
 * IL.InControl.InputRange events, which use these hook types as keys.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning disable CS0824 // Constructor is marked external

namespace On.InControl {
    /// <summary>
    /// Member order here differs from the IL class, but each event still finds its member by name,
    /// binding flags and parameter types, not by position.
    /// </summary>
    public static class InputRange {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// leaving them public for hook code to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_InputRangeType(ref global::InControl.InputRange self, float value0, float value1, global::InControl.InputRangeType type);
        /// <summary>
        /// Subscribing attaches a hook that runs in place of the three-argument constructor; the
        /// hook receives orig and can invoke it with self to let the original initialization run.
        /// </summary>
        public static event hook_ctor_float_float_InputRangeType ctor_float_float_InputRangeType {
            add {
                HookEndpointManager.Add<hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::InControl.InputRangeType)}, null), value);
            }
        }
        /// <summary>
        /// Calling this orig with a ref self runs the original one-argument constructor body on
        /// that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputRangeType(ref global::InControl.InputRange self, global::InControl.InputRangeType type);
        /// <summary>
        /// Constructor overloads are kept apart by the Type array passed to GetConstructor: one
        /// entry here, three above.
        /// </summary>
        public static event hook_ctor_InputRangeType ctor_InputRangeType {
            add {
                HookEndpointManager.Add<hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputRangeType)}, null), value);
            }
        }

        /// <summary>
        /// Returns whatever the original Includes returns for value; a hook wrapping it can pass
        /// that bool on, change it, or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Includes(ref global::InControl.InputRange self, float value);
        public static event hook_Includes Includes {
            add {
                HookEndpointManager.Add<hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            // Unsubscribing repeats the add lookup so that Remove addresses the same method Add
            // did.
            remove {
                HookEndpointManager.Remove<hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Instance Excludes: self arrives by ref, so a hook sees the range it was called on, and
        /// any change it makes to self before calling orig is visible to orig and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Excludes_float(ref global::InControl.InputRange self, float value);
        public static event hook_Excludes_float Excludes_float {
            add {
                HookEndpointManager.Add<hook_Excludes_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Excludes_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Static Excludes has no self; rangeType and value are the only arguments, so orig is
        /// called with just those two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Excludes_InputRangeType_float(global::InControl.InputRangeType rangeType, float value);
        /// <summary>
        /// The Static flag is what separates this from Excludes_float, which is looked up with
        /// Instance.
        /// </summary>
        public static event hook_Excludes_InputRangeType_float Excludes_InputRangeType_float {
            add {
                HookEndpointManager.Add<hook_Excludes_InputRangeType_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.InputRangeType), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Excludes_InputRangeType_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.InputRangeType), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Static Remap taking two InputRange values; these parameters are not ref, unlike self in
        /// the instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Remap_float_InputRange_InputRange(float value, global::InControl.InputRange sourceRange, global::InControl.InputRange targetRange);
        public static event hook_Remap_float_InputRange_InputRange Remap_float_InputRange_InputRange {
            add {
                HookEndpointManager.Add<hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange)}, null), value);
            }
        }

        /// <summary>
        /// Remap overload keyed on InputRangeType values; its float return is what the caller of
        /// Remap receives, whether orig or the hook computed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Remap_float_InputRangeType_InputRangeType(float value, global::InControl.InputRangeType sourceRangeType, global::InControl.InputRangeType targetRangeType);
        public static event hook_Remap_float_InputRangeType_InputRangeType Remap_float_InputRangeType_InputRangeType {
            add {
                HookEndpointManager.Add<hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType)}, null), value);
            }
        }

        /// <summary>
        /// Shape for the static constructor: orig_cctor takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, so the hook can run the original static initializer or
        /// not, with its own code around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Every hook_ delegate below repeats its orig_ delegate's parameters after a leading orig
        /// argument and returns the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_InputRangeType(orig_ctor_float_float_InputRangeType orig, ref global::InControl.InputRange self, float value0, float value1, global::InControl.InputRangeType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputRangeType(orig_ctor_InputRangeType orig, ref global::InControl.InputRange self, global::InControl.InputRangeType type);

        /// <summary>
        /// Example: a hook_Includes handler given (orig, ref self, 0.5f) can return orig(ref self,
        /// 0.5f) to keep the original result, or return a fixed bool to override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Includes(orig_Includes orig, ref global::InControl.InputRange self, float value);

        /// <summary>
        /// Both Excludes hooks return bool like their originals; a hook that never calls orig fully
        /// replaces the check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Excludes_float(orig_Excludes_float orig, ref global::InControl.InputRange self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Excludes_InputRangeType_float(orig_Excludes_InputRangeType_float orig, global::InControl.InputRangeType rangeType, float value);

        /// <summary>
        /// Remap hooks return float; a hook can call orig and then adjust the remapped value, for
        /// example by clamping it, before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Remap_float_InputRange_InputRange(orig_Remap_float_InputRange_InputRange orig, float value, global::InControl.InputRange sourceRange, global::InControl.InputRange targetRange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Remap_float_InputRangeType_InputRangeType(orig_Remap_float_InputRangeType_InputRangeType orig, float value, global::InControl.InputRangeType sourceRangeType, global::InControl.InputRangeType targetRangeType);
    }
}
