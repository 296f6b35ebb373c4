#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace On.InControl {
    /// <summary>
    /// A hook manager for type InControl.OptionalFloat.
    /// </summary>
    public static class OptionalFloat {
        /// <summary>
        /// Add or remove a hook to be executed instead of the constructor: .ctor(System.Single).
        /// </summary>
        public static event hook_ctor ctor {
            // A constructor has no name to search by, so only the Instance flag and the single
            // float parameter type select it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OptionalFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove repeats the same reflection lookup instead of reusing a stored result, so add
            // and remove resolve the same constructor only while both lookups stay identical.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OptionalFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Void Clear().
        /// </summary>
        public static event hook_Clear Clear {
            // The empty Type array matches only a parameterless Clear, so any overload that takes
            // arguments is never hooked here.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::InControl.OptionalFloat).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::InControl.OptionalFloat).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Single GetValueOrDefault(System.Single).
        /// </summary>
        public static event hook_GetValueOrDefault GetValueOrDefault {
            // Both Public and NonPublic flags are set, so the method is found whatever its access
            // level; only the float parameter narrows the match.
            add => HookEndpointManager.Add<hook_GetValueOrDefault>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValueOrDefault>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Single GetValueOrZero().
        /// </summary>
        public static event hook_GetValueOrZero GetValueOrZero {
            // GetValueOrZero is looked up with no parameters, which keeps it apart from
            // GetValueOrDefault even though both return a float.
            add => HookEndpointManager.Add<hook_GetValueOrZero>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrZero", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValueOrZero>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrZero", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Void SetValue(System.Single).
        /// </summary>
        public static event hook_SetValue SetValue {
            // The handler gets the incoming float and decides whether the original SetValue ever
            // receives it.
            add => HookEndpointManager.Add<hook_SetValue>(typeof(global::InControl.OptionalFloat).GetMethod("SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::InControl.OptionalFloat).GetMethod("SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Boolean Equals(System.Object).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Three Equals overloads are hooked separately; the Type array holding object picks
            // only Equals(object), so this event never affects the OptionalFloat or float
            // overloads.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Boolean Equals(InControl.OptionalFloat).
        /// </summary>
        public static event hook_Equals_OptionalFloat Equals_OptionalFloat {
            // The global:: prefix is required because inside namespace On.InControl the name
            // InControl.OptionalFloat would resolve to this hook class instead of the target type.
            add => HookEndpointManager.Add<hook_Equals_OptionalFloat>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.OptionalFloat) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_OptionalFloat>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.OptionalFloat) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Boolean Equals(System.Single).
        /// </summary>
        public static event hook_Equals_float Equals_float {
            // The float parameter type selects the overload that compares against a raw float
            // rather than another OptionalFloat.
            add => HookEndpointManager.Add<hook_Equals_float>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_float>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Int32 CombineHashCodes(System.Int32, System.Int32).
        /// </summary>
        public static event hook_CombineHashCodes CombineHashCodes {
            // CombineHashCodes is static, so the Static flag is needed; searching with Instance
            // would not find it, and the two int parameters fix the overload.
            add => HookEndpointManager.Add<hook_CombineHashCodes>(typeof(global::InControl.OptionalFloat).GetMethod("CombineHashCodes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CombineHashCodes>(typeof(global::InControl.OptionalFloat).GetMethod("CombineHashCodes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Int32 GetHashCode().
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The parameterless GetHashCode is resolved on the target type, not on this class,
            // whose static event of the same name only hides object's member.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.OptionalFloat).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.OptionalFloat).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.String ToString().
        /// </summary>
        public static event hook_ToString ToString {
            // The handler's return value becomes the string that callers of ToString on the target
            // receive.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.OptionalFloat).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.OptionalFloat).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Boolean IsApproximatelyEqual(System.Single, System.Single).
        /// </summary>
        public static event hook_IsApproximatelyEqual IsApproximatelyEqual {
            // IsApproximatelyEqual is static and takes two floats, unlike the instance
            // ApproximatelyEquals below, so it uses the Static flag.
            add => HookEndpointManager.Add<hook_IsApproximatelyEqual>(typeof(global::InControl.OptionalFloat).GetMethod("IsApproximatelyEqual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsApproximatelyEqual>(typeof(global::InControl.OptionalFloat).GetMethod("IsApproximatelyEqual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Add or remove a hook to be executed instead of the method: System.Boolean ApproximatelyEquals(System.Single).
        /// </summary>
        public static event hook_ApproximatelyEquals ApproximatelyEquals {
            // The instance flag plus one float parameter keeps this lookup from matching the
            // static two-float IsApproximatelyEqual.
            add => HookEndpointManager.Add<hook_ApproximatelyEquals>(typeof(global::InControl.OptionalFloat).GetMethod("ApproximatelyEquals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApproximatelyEquals>(typeof(global::InControl.OptionalFloat).GetMethod("ApproximatelyEquals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        // End of hooks.


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalFloat self, float value);
        /// <summary>
        /// The handler receives orig_ctor; calling orig(ref self, value) runs the original
        /// constructor body, while not calling it leaves self as the handler sets it.
        /// EditorBrowsable Never only hides these delegates from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.OptionalFloat self, float value);

        /// <summary>
        /// self is passed by ref, so whatever the original Clear writes to the instance is visible
        /// to the caller of the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalFloat self);
        /// <summary>
        /// A Clear handler that never calls orig leaves the instance untouched unless it writes
        /// through self itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.OptionalFloat self);

        /// <summary>
        /// defaultValue is the argument the caller gave; the original method decides when it is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValueOrDefault(ref global::InControl.OptionalFloat self, float defaultValue);
        /// <summary>
        /// The float this handler returns replaces the result of GetValueOrDefault, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValueOrDefault(orig_GetValueOrDefault orig, ref global::InControl.OptionalFloat self, float defaultValue);

        /// <summary>
        /// No extra parameter: the original GetValueOrZero reads only from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValueOrZero(ref global::InControl.OptionalFloat self);
        /// <summary>
        /// The handler's float becomes the method's result for every caller of GetValueOrZero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValueOrZero(orig_GetValueOrZero orig, ref global::InControl.OptionalFloat self);

        /// <summary>
        /// value is the float the caller asked to store in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalFloat self, float value);
        /// <summary>
        /// The handler can change value before passing it to orig, or assign through self directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, ref global::InControl.OptionalFloat self, float value);

        /// <summary>
        /// other is typed as object, matching the Equals overload chosen at the Equals_object
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalFloat self, object other);
        /// <summary>
        /// The bool returned here replaces the result of Equals(object) for the hooked instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.OptionalFloat self, object other);

        /// <summary>
        /// other arrives by value while self is by ref, so only self can be changed through the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalFloat(ref global::InControl.OptionalFloat self, global::InControl.OptionalFloat other);
        /// <summary>
        /// A handler for this overload does not run for Equals(object) or Equals(float) calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalFloat(orig_Equals_OptionalFloat orig, ref global::InControl.OptionalFloat self, global::InControl.OptionalFloat other);

        /// <summary>
        /// other is a plain float, matching the third Equals overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float(ref global::InControl.OptionalFloat self, float other);
        /// <summary>
        /// The returned bool is what callers of Equals(float) see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float(orig_Equals_float orig, ref global::InControl.OptionalFloat self, float other);

        /// <summary>
        /// CombineHashCodes is static, so there is no self parameter, only the two hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int h1, int h2);
        /// <summary>
        /// The handler's int replaces the combined hash for every call, since no instance separates
        /// the calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(orig_CombineHashCodes orig, int h1, int h2);

        /// <summary>
        /// self is passed by ref, so the hook sees the live instance whose hash is being computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalFloat self);
        /// <summary>
        /// The returned int becomes the hash code of the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.OptionalFloat self);

        /// <summary>
        /// orig_ToString returns the original text for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalFloat self);
        /// <summary>
        /// The handler may call orig and alter its string, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.OptionalFloat self);

        /// <summary>
        /// Static, like CombineHashCodes: only the two floats a and b are passed, with no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsApproximatelyEqual(float a, float b);
        /// <summary>
        /// The handler's bool replaces the result of every IsApproximatelyEqual call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsApproximatelyEqual(orig_IsApproximatelyEqual orig, float a, float b);

        /// <summary>
        /// other is compared against the value held by self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApproximatelyEquals(ref global::InControl.OptionalFloat self, float other);
        /// <summary>
        /// The bool this handler returns becomes the result of ApproximatelyEquals for the hooked
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApproximatelyEquals(orig_ApproximatelyEquals orig, ref global::InControl.OptionalFloat self, float other);
    }
}
