/*
 * Gives two hook surfaces for the global Sweep type, covering its four-argument constructor and
 * its two Check overloads. In namespace On, delegate pairs and events install detours by passing a
 * hook to HookEndpointManager.Add and Remove. In namespace IL, events pass an
 * ILContext.Manipulator to Modify and Unmodify, using the On hook delegate types as type
 * arguments. Every accessor looks its target up again by reflection with exact parameter types,
 * and that is the only thing telling the two Check overloads apart.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Ref = System.Reflection;
using UnityEngine;

namespace On {
    /// <summary>
    /// This class has the same simple name as its target, so the target is written global::Sweep
    /// throughout.
    /// </summary>
    public static class Sweep {
        
        /// <summary>
        /// The original constructor as a hook sees it: the instance comes first as ref self, then
        /// the constructor's parameters in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Sweep self, global::UnityEngine.Collider2D collider, int cardinalDirection, int rayCount, float skinThickness);
        
        /// <summary>
        /// A hook gets orig first. Calling orig(ref self, collider, cardinalDirection, rayCount,
        /// skinThickness) runs the original constructor, and leaving the call out skips it. Because
        /// self is passed by ref, an assignment to it reaches the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Sweep self, global::UnityEngine.Collider2D collider, int cardinalDirection, int rayCount, float skinThickness);
        
        /// <summary>
        /// Both accessors resolve the constructor whose parameters are Collider2D, int, int and
        /// float, in that order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                var m_ctor = typeof(global::Sweep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D),
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null);
                // Add installs value as a detour on m_ctor; the Remove call below takes off the
                // same delegate.
                HookEndpointManager.Add<hook_ctor>(m_ctor, value);
            }
            remove {
                var m_ctor = typeof(global::Sweep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D),
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null);
                HookEndpointManager.Remove<hook_ctor>(m_ctor, value);
            }
        }
        
        /// <summary>
        /// The Check overload without an out parameter. The suffix spells out the parameter types
        /// so this delegate does not clash in name with the other Check overload's delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check_Vector2_float_int(ref global::Sweep self, global::UnityEngine.Vector2 offset, float distance, int layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check_Vector2_float_int(orig_Check_Vector2_float_int orig, ref global::Sweep self, global::UnityEngine.Vector2 offset, float distance, int layerMask);
        
        /// <summary>
        /// The three-entry Type array matches only the Check overload with exactly those
        /// parameters, never the four-parameter one, so this event binds to one overload.
        /// </summary>
        public static event hook_Check_Vector2_float_int Check_Vector2_float_int {
            add {
                var m_Check_Vector2_float_int = typeof(global::Sweep).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null);
                HookEndpointManager.Add<hook_Check_Vector2_float_int>(m_Check_Vector2_float_int, value);
            }
            remove {
                var m_Check_Vector2_float_int = typeof(global::Sweep).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null);
                HookEndpointManager.Remove<hook_Check_Vector2_float_int>(m_Check_Vector2_float_int, value);
            }
        }
        
        /// <summary>
        /// clippedDistance is out here, as in the target. A hook must assign it on every path
        /// before returning, for example by passing it straight through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check_Vector2_float_int_refSingle(ref global::Sweep self, global::UnityEngine.Vector2 offset, float distance, int layerMask, out float clippedDistance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check_Vector2_float_int_refSingle(orig_Check_Vector2_float_int_refSingle orig, ref global::Sweep self, global::UnityEngine.Vector2 offset, float distance, int layerMask, out float clippedDistance);
        
        /// <summary>
        /// The fourth lookup entry is typeof(float).MakeByRefType(), because reflection shows out
        /// and ref float as the same by-ref type. Plain typeof(float) would not find this overload.
        /// </summary>
        public static event hook_Check_Vector2_float_int_refSingle Check_Vector2_float_int_refSingle {
            add {
                var m_Check_Vector2_float_int_refSingle = typeof(global::Sweep).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float).MakeByRefType()
                }, null);
                HookEndpointManager.Add<hook_Check_Vector2_float_int_refSingle>(m_Check_Vector2_float_int_refSingle, value);
            }
            remove {
                var m_Check_Vector2_float_int_refSingle = typeof(global::Sweep).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(float).MakeByRefType()
                }, null);
                // Remove resolves the same four-parameter overload as add, so the detour comes off
                // the method it was put on.
                HookEndpointManager.Remove<hook_Check_Vector2_float_int_refSingle>(m_Check_Vector2_float_int_refSingle, value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Uses the same reflection lookups as On.Sweep, but registers IL manipulators instead of
    /// detours.
    /// </summary>
    public static class Sweep {
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                var t_Sweep = typeof(global::Sweep);
                var m_ctor = t_Sweep.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D), 
                    typeof(int), 
                    typeof(int), 
                    typeof(float)
                }, null);
                // On.Sweep.hook_ctor, declared above, is the type argument for the manipulator
                // registered on the constructor.
                HookEndpointManager.Modify<On.Sweep.hook_ctor>(m_ctor, value);
            }
            remove {
                var t_Sweep = typeof(global::Sweep);
                var m_ctor = t_Sweep.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D), 
                    typeof(int), 
                    typeof(int), 
                    typeof(float)
                }, null);
                HookEndpointManager.Unmodify<On.Sweep.hook_ctor>(m_ctor, value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Check_Vector2_float_int {
            add {
                var t_Sweep = typeof(global::Sweep);
                var m_Check_Vector2_float_int = t_Sweep.GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2), 
                    typeof(float), 
                    typeof(int)
                }, null);
                // Modify attaches the manipulator to the three-parameter Check; the matching On
                // hook type is the type argument.
                HookEndpointManager.Modify<On.Sweep.hook_Check_Vector2_float_int>(m_Check_Vector2_float_int, value);
            }
            remove {
                var t_Sweep = typeof(global::Sweep);
                var m_Check_Vector2_float_int = t_Sweep.GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2), 
                    typeof(float), 
                    typeof(int)
                }, null);
                HookEndpointManager.Unmodify<On.Sweep.hook_Check_Vector2_float_int>(m_Check_Vector2_float_int, value);
            }
        }
        
        /// <summary>
        /// Targets the overload with the trailing out float, again told apart only by the by-ref
        /// fourth entry in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Check_Vector2_float_int_refSingle {
            add {
                var t_Sweep = typeof(global::Sweep);
                var m_Check_Vector2_float_int_refSingle = t_Sweep.GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2), 
                    typeof(float), 
                    typeof(int), 
                    typeof(float).MakeByRefType()
                }, null);
                HookEndpointManager.Modify<On.Sweep.hook_Check_Vector2_float_int_refSingle>(m_Check_Vector2_float_int_refSingle, value);
            }
            remove {
                var t_Sweep = typeof(global::Sweep);
                var m_Check_Vector2_float_int_refSingle = t_Sweep.GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2), 
                    typeof(float), 
                    typeof(int), 
                    typeof(float).MakeByRefType()
                }, null);
                // Unmodify removes the manipulator from the same overload that add resolved,
                // provided both Type arrays stay identical.
                HookEndpointManager.Unmodify<On.Sweep.hook_Check_Vector2_float_int_refSingle>(m_Check_Vector2_float_int_refSingle, value);
            }
        }
    }
}
