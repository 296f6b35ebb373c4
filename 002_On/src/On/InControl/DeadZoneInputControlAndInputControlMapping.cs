/*
 * Lets callers hook and rewrite three InControl types: the static methods SeparateNotNormalized,
 * Separate and Circular of DeadZone; the constructors and SetZeroTick of InputControl; and
 * ApplyToValue and the constructor of InputControlMapping. The On classes declare a pair of
 * delegates for each target. The orig delegate mirrors the real signature, and the hook delegate
 * takes that orig first, then the original arguments. Their events pass a hook to
 * HookEndpointManager.Add or Remove. The IL classes expose the same members as events that pass an
 * ILContext.Manipulator to Modify or Unmodify, and they name the matching On hook type as the
 * generic argument. Each accessor resolves its target freshly through reflection, so no state is
 * kept in these classes.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    #pragma warning disable CS1591
    /// <summary>
    /// Covers the three static methods of InControl.DeadZone. Each takes x, y, a lower dead zone
    /// and an upper dead zone, and returns a Vector2.
    /// </summary>
    public static class DeadZone {
        /// <summary>
        /// EditorBrowsable Never hides these plumbing delegates from IntelliSense while keeping
        /// them public so that hook methods can be written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SeparateNotNormalized(orig_SeparateNotNormalized orig, float x, float y, float lowerDeadZone, float upperDeadZone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Separate(orig_Separate orig, float x, float y, float lowerDeadZone, float upperDeadZone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Circular(orig_Circular orig, float x, float y, float lowerDeadZone, float upperDeadZone);

        /// <summary>
        /// Orig delegates mirror the target signature exactly. There is no self parameter because
        /// the DeadZone methods are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SeparateNotNormalized(float x, float y, float lowerDeadZone, float upperDeadZone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Separate(float x, float y, float lowerDeadZone, float upperDeadZone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Circular(float x, float y, float lowerDeadZone, float upperDeadZone);


        #region Dets

        /// <summary>
        /// Subscribing with `+=` runs add and detours SeparateNotNormalized through the given hook;
        /// `-=` runs remove to take it out again.
        /// </summary>
        public static event hook_SeparateNotNormalized SeparateNotNormalized {
            // The lookup uses Static with Public and NonPublic, because these targets are static
            // methods; the Instance flag would not find them.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SeparateNotNormalized>(typeof(global::InControl.DeadZone).GetMethod("SeparateNotNormalized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            // Remove repeats the same name, flags and four-float signature so that the MethodInfo
            // it resolves matches the one the hook was added to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SeparateNotNormalized>(typeof(global::InControl.DeadZone).GetMethod("SeparateNotNormalized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Same pattern as SeparateNotNormalized, for Separate, with an identical parameter list,
        /// so only the method name tells the two lookups apart.
        /// </summary>
        public static event hook_Separate Separate {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Separate>(typeof(global::InControl.DeadZone).GetMethod("Separate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Separate>(typeof(global::InControl.DeadZone).GetMethod("Separate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Circular has the same four-float signature, and again the string name is what selects
        /// the method.
        /// </summary>
        public static event hook_Circular Circular {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Circular>(typeof(global::InControl.DeadZone).GetMethod("Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Circular>(typeof(global::InControl.DeadZone).GetMethod("Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        #endregion

    }
    /// <summary>
    /// Covers InControl.InputControl: three instance constructors that differ only in their
    /// parameter lists, plus the parameterless instance method SetZeroTick.
    /// </summary>
    public static class InputControl {
        /// <summary>
        /// A static constructor takes no instance and no arguments, so this hook shape receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance hooks take the object being built or called as self, right after orig. For a
        /// constructor, calling orig(self) runs the original constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputControl self);
        /// <summary>
        /// Matches the constructor taking a handle string and an InputControlType target, with self
        /// placed before them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_InputControlType(orig_ctor_string_InputControlType orig, global::InControl.InputControl self, string handle, global::InControl.InputControlType target);
        /// <summary>
        /// Adds the passive flag to the previous constructor's parameters. The suffix in each
        /// delegate's name lists its parameter types, which keeps the overloads apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_InputControlType_bool(orig_ctor_string_InputControlType_bool orig, global::InControl.InputControl self, string handle, global::InControl.InputControlType target, bool passive);
        /// <summary>
        /// Orig delegates for instance members take self as their first argument, in the same
        /// position it holds in the hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_InputControlType(global::InControl.InputControl self, string handle, global::InControl.InputControlType target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_InputControlType_bool(global::InControl.InputControl self, string handle, global::InControl.InputControlType target, bool passive);
        /// <summary>
        /// SetZeroTick returns nothing and takes no arguments, so its hook receives just orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetZeroTick(orig_SetZeroTick orig, global::InControl.InputControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetZeroTick(global::InControl.InputControl self);


        #region Dets

        /// <summary>
        /// Hooks the parameterless constructor; the empty Type array makes GetConstructor choose
        /// that overload over the two that take arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance, Public and NonPublic let the lookup find the constructor whatever its
            // access modifier.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Selected by the exact pair string and InputControlType. A hook added here does not fire
        /// for the three-argument overload.
        /// </summary>
        public static event hook_ctor_string_InputControlType ctor_string_InputControlType {
            // The Type array must match the order of the hook delegate's parameters after self, or
            // the hook would be bound to a different signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_InputControlType>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_InputControlType>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType) }, null), value); }
        }
        /// <summary>
        /// The three-argument overload adds bool passive; its lookup and its delegate both list
        /// string, InputControlType, bool.
        /// </summary>
        public static event hook_ctor_string_InputControlType_bool ctor_string_InputControlType_bool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_InputControlType_bool>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_InputControlType_bool>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Detours the instance method SetZeroTick, found by name together with an empty parameter
        /// list.
        /// </summary>
        public static event hook_SetZeroTick SetZeroTick {
            // The flag set here is written in a different order from the constructor lookups, but
            // it is the same Instance, Public and NonPublic combination.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetZeroTick>(typeof(global::InControl.InputControl).GetMethod("SetZeroTick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetZeroTick>(typeof(global::InControl.InputControl).GetMethod("SetZeroTick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        #endregion

    }
    /// <summary>
    /// Covers InControl.InputControlMapping: its float ApplyToValue method and its parameterless
    /// constructor.
    /// </summary>
    public static class InputControlMapping {
        /// <summary>
        /// A hook receives orig, the mapping instance and the incoming float. Whatever float it
        /// returns becomes ApplyToValue's result, so it can pass the value through orig(self,
        /// value) or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ApplyToValue(orig_ApplyToValue orig, global::InControl.InputControlMapping self, float value);
        /// <summary>
        /// The constructor hook receives only orig and the new instance; skipping orig(self) skips
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputControlMapping self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ApplyToValue(global::InControl.InputControlMapping self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputControlMapping self);


        #region Dets

        /// <summary>
        /// Attaches or detaches a hook on ApplyToValue, chosen by its single float parameter.
        /// </summary>
        public static event hook_ApplyToValue ApplyToValue {
            // The HookEndpointManager.Add type argument must be the hook delegate that matches
            // this signature, the same one the IL ApplyToValue event names.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyToValue>(typeof(global::InControl.InputControlMapping).GetMethod("ApplyToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyToValue>(typeof(global::InControl.InputControlMapping).GetMethod("ApplyToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Shares its name with the ctor event of InputControl, but it lives in a different static
        /// class and targets InputControlMapping's constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless constructor. Remove below repeats the
            // lookup so that Remove and Add act on the same ConstructorInfo.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputControlMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputControlMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        #endregion

    }
    #pragma warning restore CS1591
}
namespace IL.InControl {
    #pragma warning disable CS1591
    /// <summary>
    /// The IL counterpart for DeadZone. Its events take ILContext.Manipulator callbacks that edit
    /// the body of the three static methods instead of wrapping them.
    /// </summary>
    public static class DeadZone {


        #region Dets

        /// <summary>
        /// Adding a manipulator calls HookEndpointManager.Modify for SeparateNotNormalized, and
        /// removing it calls Unmodify.
        /// </summary>
        public static event ILContext.Manipulator SeparateNotNormalized {
            add {
                // The generic argument names the On hook delegate for the same method, which ties
                // this IL edit to that method's hook signature.
                HookEndpointManager.Modify<global::On.InControl.DeadZone.hook_SeparateNotNormalized>(typeof(global::InControl.DeadZone).GetMethod("SeparateNotNormalized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Unmodify has to get the same resolved MethodInfo as Modify, so the name, flags and
            // float array are repeated unchanged.
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZone.hook_SeparateNotNormalized>(typeof(global::InControl.DeadZone).GetMethod("SeparateNotNormalized", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of Separate; the method is told apart from its siblings only by the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator Separate {
            add {
                HookEndpointManager.Modify<global::On.InControl.DeadZone.hook_Separate>(typeof(global::InControl.DeadZone).GetMethod("Separate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZone.hook_Separate>(typeof(global::InControl.DeadZone).GetMethod("Separate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of Circular, using the same static lookup flags as the On event of the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator Circular {
            add {
                HookEndpointManager.Modify<global::On.InControl.DeadZone.hook_Circular>(typeof(global::InControl.DeadZone).GetMethod("Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZone.hook_Circular>(typeof(global::InControl.DeadZone).GetMethod("Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        #endregion

    }

    /// <summary>
    /// The IL counterpart for InputControl. Each constructor overload and SetZeroTick gets its own
    /// manipulator event.
    /// </summary>
    public static class InputControl {


        #region Dets

        /// <summary>
        /// Rewrites the IL of the parameterless constructor, the one that the empty Type array
        /// resolves to.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This uses Modify, not Add: the value is an ILContext.Manipulator, and hook_ctor
                // is given only as the type argument.
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets only the string and InputControlType constructor, so the other two overloads are
        /// left unchanged.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_InputControlType {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor_string_InputControlType>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor_string_InputControlType>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload that adds bool passive; it needs the full three-type array to
        /// resolve.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_InputControlType_bool {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>(typeof(global::InControl.InputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::InControl.InputControlType), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites SetZeroTick, found as an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator SetZeroTick {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_SetZeroTick>(typeof(global::InControl.InputControl).GetMethod("SetZeroTick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_SetZeroTick>(typeof(global::InControl.InputControl).GetMethod("SetZeroTick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
    /// <summary>
    /// The IL counterpart for InputControlMapping. It edits ApplyToValue and the parameterless
    /// constructor.
    /// </summary>
    public static class InputControlMapping {


        #region Dets

        /// <summary>
        /// Lets a manipulator edit the body of ApplyToValue(float), for example to change how the
        /// incoming value is turned into the returned float.
        /// </summary>
        public static event ILContext.Manipulator ApplyToValue {
            add {
                // Resolves ApplyToValue with the same flags and float signature as the On event,
                // so both kinds of change apply to one MethodInfo.
                HookEndpointManager.Modify<global::On.InControl.InputControlMapping.hook_ApplyToValue>(typeof(global::InControl.InputControlMapping).GetMethod("ApplyToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControlMapping.hook_ApplyToValue>(typeof(global::InControl.InputControlMapping).GetMethod("ApplyToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless InputControlMapping constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is InputControlMapping.hook_ctor, not the InputControl hook
                // that has the same name, so the edit stays with this class's constructor.
                HookEndpointManager.Modify<global::On.InControl.InputControlMapping.hook_ctor>(typeof(global::InControl.InputControlMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Withdraws the manipulator; the lookup must stay identical to the one in add so that
            // Unmodify finds the registration.
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControlMapping.hook_ctor>(typeof(global::InControl.InputControlMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
    #pragma warning restore CS1591
}
