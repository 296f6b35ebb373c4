/*
 * Exposes MonoMod runtime hooks for two InControl types, InputControlSource and InputControlState,
 * as static C# events. The On.InControl classes wrap each targeted constructor or method in an
 * event whose add and remove accessors find the target by reflection and register or drop a detour
 * through HookEndpointManager.Add and Remove. A handler receives an orig delegate, self by ref and
 * the original arguments. The IL.InControl classes cover the same targets but pass
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify and Unmodify, typed by the
 * matching On hook delegate. No state is held here: every accessor repeats its own lookup, so
 * unsubscribing must pass the same handler to the same event.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0414 // private field assigned but not used.
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace On.InControl{
    /// <summary>Contains hooks for InControl.InputControlSource</summary>
    public static class InputControlSource{

        ///<summary>Hooks the InControl.InputControlSource..ctor method</summary>
        public static event InputControlSource.hook_ctor_InputControlSourceType_int ctor_InputControlSourceType_int {
            // Subscribing with += runs this accessor. A hook_ctor_InputControlSourceType_int
            // handler gets orig, self by ref, the source type and the index, and the original
            // constructor body runs only if the handler calls orig.
            add{
                // GetConstructor with Public|NonPublic|Instance and the exact pair
                // {InputControlSourceType, int} picks the two-argument constructor whatever its
                // visibility. The binder and modifier arguments are left null.
                HookEndpointManager.Add<InputControlSource.hook_ctor_InputControlSourceType_int>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlSourceType), typeof(int)}, null), value);
            }
            // Unsubscribing with -= repeats the same reflection lookup, so it finds the same
            // constructor. Pass the very delegate instance that was added, because a newly written
            // lambda with the same body is a different delegate.
            remove{
                HookEndpointManager.Remove<InputControlSource.hook_ctor_InputControlSourceType_int>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlSourceType), typeof(int)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlSource..ctor method</summary>
        public static event InputControlSource.hook_ctor_KeyCode ctor_KeyCode {
            // The KeyCode constructor is a separate detour target from the two-argument one. A
            // handler on this event never sees calls made through the InputControlSourceType and
            // int overload, and the reverse also holds.
            add{
                // The one-element array {UnityEngine.KeyCode} is the only thing that separates
                // this lookup from the one for ctor_InputControlSourceType_int, since the binding
                // flags are identical.
                HookEndpointManager.Add<InputControlSource.hook_ctor_KeyCode>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.KeyCode)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<InputControlSource.hook_ctor_KeyCode>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.KeyCode)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlSource.GetValue method</summary>
        public static event InputControlSource.hook_GetValue GetValue {
            // A hook_GetValue handler returns the float that the caller of GetValue receives. It
            // can pass orig's result through, change it, or return its own value without calling
            // orig.
            add{
                // GetMethod is keyed by the name and the InputDevice parameter. Public and
                // NonPublic together let the hook attach whatever GetValue's visibility, while
                // Instance without Static excludes a static method of the same name.
                HookEndpointManager.Add<InputControlSource.hook_GetValue>(typeof(global::InControl.InputControlSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            // Remove must target the same MethodBase as Add. Both accessors build it from the same
            // name, flags and parameter array, and that is what keeps them paired.
            remove{
                HookEndpointManager.Remove<InputControlSource.hook_GetValue>(typeof(global::InControl.InputControlSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlSource.GetState method</summary>
        public static event InputControlSource.hook_GetState GetState {
            // GetState hooks return bool, so a handler can decide the reported state. For example,
            // returning true without calling orig makes GetState report true for every instance
            // while the hook is attached.
            add{
                // GetState and GetValue take the same single InputDevice parameter, so only the
                // name string separates these two lookups.
                HookEndpointManager.Add<InputControlSource.hook_GetState>(typeof(global::InControl.InputControlSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove{
                // The lookup is rebuilt here rather than cached from the add accessor, so each add
                // and each remove does its own reflection call.
                HookEndpointManager.Remove<InputControlSource.hook_GetState>(typeof(global::InControl.InputControlSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlSource.ToCode method</summary>
        public static event InputControlSource.hook_ToCode ToCode {
            // ToCode takes no arguments, so its hook delegate carries only orig and self, and the
            // handler returns the string the caller gets.
            add{
                // The empty Type[] selects the parameterless overload. Passing null instead of an
                // empty array would make GetMethod throw ArgumentNullException before
                // HookEndpointManager is reached.
                HookEndpointManager.Add<InputControlSource.hook_ToCode>(typeof(global::InControl.InputControlSource).GetMethod("ToCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<InputControlSource.hook_ToCode>(typeof(global::InControl.InputControlSource).GetMethod("ToCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_GetState(orig_GetState orig, ref global::InControl.InputControlSource self, global::InControl.InputDevice inputDevice);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_GetValue(orig_GetValue orig, ref global::InControl.InputControlSource self, global::InControl.InputDevice inputDevice);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate string hook_ToCode(orig_ToCode orig, ref global::InControl.InputControlSource self);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor_InputControlSourceType_int(orig_ctor_InputControlSourceType_int orig, ref global::InControl.InputControlSource self, global::InControl.InputControlSourceType sourceType, int index);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor_KeyCode(orig_ctor_KeyCode orig, ref global::InControl.InputControlSource self, global::UnityEngine.KeyCode keyCode);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_GetState(ref global::InControl.InputControlSource self, global::InControl.InputDevice inputDevice);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_GetValue(ref global::InControl.InputControlSource self, global::InControl.InputDevice inputDevice);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate string orig_ToCode(ref global::InControl.InputControlSource self);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor_InputControlSourceType_int(ref global::InControl.InputControlSource self, global::InControl.InputControlSourceType sourceType, int index);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor_KeyCode(ref global::InControl.InputControlSource self, global::UnityEngine.KeyCode keyCode);
    }
}
namespace IL.InControl{
    /// <summary>Contains IL editing helpers for On.InControl.InputControlSource</summary>
    public static class InputControlSource{

        ///<summary>Exposes editing for the InControl.InputControlSource..ctor method</summary>
        public static event ILContext.Manipulator ctor_InputControlSourceType_int {
            // Adding a manipulator registers an IL edit on the two-argument constructor. The
            // generic argument is the On hook delegate type for that same constructor, so the IL
            // and On events describe the target with one matching signature.
            add{
                // Modify receives the constructor found by the same lookup as
                // On.InControl.InputControlSource.ctor_InputControlSourceType_int. Detours and IL
                // edits added through either class therefore apply to the same method.
                HookEndpointManager.Modify<On.InControl.InputControlSource.hook_ctor_InputControlSourceType_int>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlSourceType), typeof(int)}, null), value);
            }
            // Unmodify drops the manipulator. As with the On events, pass the same
            // ILContext.Manipulator instance that was added.
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlSource.hook_ctor_InputControlSourceType_int>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlSourceType), typeof(int)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlSource..ctor method</summary>
        public static event ILContext.Manipulator ctor_KeyCode {
            // The KeyCode constructor's IL is edited separately from the two-argument constructor,
            // so a manipulator added here leaves the other overload as it was.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlSource.hook_ctor_KeyCode>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.KeyCode)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlSource.hook_ctor_KeyCode>(typeof(global::InControl.InputControlSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.KeyCode)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlSource.GetValue method</summary>
        public static event ILContext.Manipulator GetValue {
            // A manipulator for GetValue rewrites its instructions instead of wrapping the call.
            // It can change steps inside the body that a hook_GetValue handler cannot reach,
            // because that handler sees only the inputs and the returned float.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlSource.hook_GetValue>(typeof(global::InControl.InputControlSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlSource.hook_GetValue>(typeof(global::InControl.InputControlSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlSource.GetState method</summary>
        public static event ILContext.Manipulator GetState {
            // GetState's manipulator and any On.InControl GetState hook act on the same
            // MethodBase. Both come from GetMethod("GetState") with the InputDevice parameter and
            // the same flags.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlSource.hook_GetState>(typeof(global::InControl.InputControlSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlSource.hook_GetState>(typeof(global::InControl.InputControlSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlSource.ToCode method</summary>
        public static event ILContext.Manipulator ToCode {
            // The empty parameter array again selects the parameterless ToCode. IL edits made here
            // and hooks added through On.InControl.InputControlSource.ToCode share that target.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlSource.hook_ToCode>(typeof(global::InControl.InputControlSource).GetMethod("ToCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlSource.hook_ToCode>(typeof(global::InControl.InputControlSource).GetMethod("ToCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }

}
namespace On.InControl{
    /// <summary>Contains hooks for InControl.InputControlState</summary>
    public static class InputControlState{

        ///<summary>Hooks the InControl.InputControlState.Reset method</summary>
        public static event InputControlState.hook_Reset Reset {
            // Reset takes no arguments and returns nothing. A hook_Reset handler therefore only
            // decides whether and when orig runs, and it can act on self before or after that
            // call.
            add{
                HookEndpointManager.Add<InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Removing a Reset hook needs the same delegate instance used with +=, because the
                // accessor passes value straight through to Remove.
                HookEndpointManager.Remove<InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlState.Set method</summary>
        public static event InputControlState.hook_Set_float Set_float {
            // Set is looked up under three signatures, one per event. GetMethod("Set") without a
            // type array would throw AmbiguousMatchException when overloads exist, so each
            // accessor passes the exact parameter list.
            add{
                // {typeof(float)} matches Set(float) only. Set(float, float) has two parameters
                // and Set(bool) has a different type, so neither is picked. For example, a call
                // Set(0.5f) goes through this hook, but Set(0.5f, 0.2f) does not.
                HookEndpointManager.Add<InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlState.Set method</summary>
        public static event InputControlState.hook_Set_float_float Set_float_float {
            // A hook_Set_float_float handler receives both value and threshold and may hand orig
            // different numbers. For example, calling orig(ref self, value, 0f) replaces the
            // caller's threshold with zero.
            add{
                // The two-float array separates this overload from Set(float). Its order matches
                // the (value, threshold) order of the hook delegate.
                HookEndpointManager.Add<InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        ///<summary>Hooks the InControl.InputControlState.Set method</summary>
        public static event InputControlState.hook_Set_bool Set_bool {
            // The bool overload is a separate target, so hooking Set_float does not intercept
            // Set(bool) calls. Covering all three looked-up overloads needs a handler on each of
            // the three events.
            add{
                // typeof(bool) selects the overload whose single parameter is bool. The handler's
                // state argument reaches the original unchanged unless the handler passes orig a
                // different value.
                HookEndpointManager.Add<InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, ref global::InControl.InputControlState self);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Set_bool(orig_Set_bool orig, ref global::InControl.InputControlState self, bool state);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Set_float(orig_Set_float orig, ref global::InControl.InputControlState self, float value);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Set_float_float(orig_Set_float_float orig, ref global::InControl.InputControlState self, float value, float threshold);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Reset(ref global::InControl.InputControlState self);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Set_bool(ref global::InControl.InputControlState self, bool state);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Set_float(ref global::InControl.InputControlState self, float value);
        ///<nodoc>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Set_float_float(ref global::InControl.InputControlState self, float value, float threshold);
    }
}
namespace IL.InControl{
    /// <summary>Contains IL editing helpers for On.InControl.InputControlState</summary>
    public static class InputControlState{

        ///<summary>Exposes editing for the InControl.InputControlState.Reset method</summary>
        public static event ILContext.Manipulator Reset {
            // IL edits on Reset and hook_Reset handlers share one target, because Modify here is
            // typed by On.InControl.InputControlState.hook_Reset and uses the same parameterless
            // lookup.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Reset>(typeof(global::InControl.InputControlState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlState.Set method</summary>
        public static event ILContext.Manipulator Set_float {
            // Each Set overload has its own manipulator event. This one edits only Set(float),
            // which it finds through the single-float parameter array.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlState.Set method</summary>
        public static event ILContext.Manipulator Set_float_float {
            // Manipulators here edit only the two-argument Set. They reach its IL through the same
            // {float, float} lookup that On.InControl.InputControlState.Set_float_float uses.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_float_float>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        ///<summary>Exposes editing for the InControl.InputControlState.Set method</summary>
        public static event ILContext.Manipulator Set_bool {
            // Set(bool) gets its own IL edits, separate from the two float overloads.
            add{
                HookEndpointManager.Modify<On.InControl.InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove{
                // Unmodify here needs the same manipulator instance that was added, and it leaves
                // manipulators on the float overloads in place.
                HookEndpointManager.Unmodify<On.InControl.InputControlState.hook_Set_bool>(typeof(global::InControl.InputControlState).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
    }

}
