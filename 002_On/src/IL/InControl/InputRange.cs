/*
 * Exposes one static event per InControl.InputRange method or constructor, through which IL
 * manipulators can rewrite that member's body. Each add accessor finds the target member by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor finds
 * the same member the same way and calls Unmodify. The generic argument of every call is the
 * matching hook delegate type from On.InControl.InputRange, which ties these events to the same
 * members as that class's events. No state is kept here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using InControl;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning disable CS0824 // Constructor is marked external

namespace IL.InControl {
    /// <summary>
    /// Event names carry the parameter types, so overloaded members such as the two Remap and two
    /// Excludes methods each get their own event.
    /// </summary>
    public static class InputRange {

        /// <summary>
        /// Targets the static Remap overload whose second and third parameters are InputRangeType
        /// values; the exact Type array is what separates it from the overload taking InputRange
        /// values.
        /// </summary>
        public static event ILContext.Manipulator Remap_float_InputRangeType_InputRangeType {
            add {
                // BindingFlags include NonPublic, so lookup does not depend on the member's access
                // level; Static must be given, because a search with Instance would not match this
                // member.
                HookEndpointManager.Modify<On.InControl.InputRange.hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                // Remove repeats the add lookup exactly, so the manipulator is detached from the
                // same method it was attached to; a change to the signature in one accessor has to
                // be made in the other as well.
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Remap_float_InputRangeType_InputRangeType>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRangeType), typeof(global::InControl.InputRangeType)}, null), value);
            }
        }
        
        /// <summary>
        /// Same Remap name, but selected by two InputRange parameters and keyed with the
        /// hook_Remap_float_InputRange_InputRange type.
        /// </summary>
        public static event ILContext.Manipulator Remap_float_InputRange_InputRange {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Remap_float_InputRange_InputRange>(typeof(global::InControl.InputRange).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(global::InControl.InputRange), typeof(global::InControl.InputRange)}, null), value);
            }
        }
        
        /// <summary>
        /// Static Excludes taking a range type and a value; the instance Excludes below shares the
        /// name, so both the Static flag and the two-entry Type array are needed to pick this one.
        /// </summary>
        public static event ILContext.Manipulator Excludes_InputRangeType_float {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_Excludes_InputRangeType_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.InputRangeType), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Excludes_InputRangeType_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.InputRangeType), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance overload of Excludes with a single float; searching with Static here would not
        /// match this member.
        /// </summary>
        public static event ILContext.Manipulator Excludes_float {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_Excludes_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Excludes_float>(typeof(global::InControl.InputRange).GetMethod("Excludes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Includes has a single float signature, so the event name carries no parameter suffix.
        /// </summary>
        public static event ILContext.Manipulator Includes {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_Includes>(typeof(global::InControl.InputRange).GetMethod("Includes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Both constructors are found with GetConstructor rather than GetMethod, always with
        /// Instance binding.
        /// </summary>
        public static event ILContext.Manipulator ctor_InputRangeType {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_ctor_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputRangeType)}, null), value);
            }
        }
        
        /// <summary>
        /// Three-parameter constructor, two floats and then the range type; the Type array order
        /// must follow the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_InputRangeType {
            add {
                HookEndpointManager.Modify<On.InControl.InputRange.hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::InControl.InputRangeType)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.InputRange.hook_ctor_float_float_InputRangeType>(typeof(global::InControl.InputRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::InControl.InputRangeType)}, null), value);
            }
        }
    }
}
