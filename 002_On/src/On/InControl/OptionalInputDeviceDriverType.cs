/*
 * Lets callers wrap methods and the constructor of InControl.OptionalInputDeviceDriverType with
 * detour hooks. Each event's add accessor finds one target by reflection and passes it, with the
 * hook delegate, to HookEndpointManager.Add; remove passes the same pair to Remove. Every target
 * has an orig_ delegate that matches its signature and a hook_ delegate that takes that orig
 * first. A hook can therefore run code before or after the call, change the arguments, or skip the
 * call and return its own result. Instance targets get self by ref, so writes to it reach the
 * caller's value; the static CombineHashCodes has no self.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.InControl {
    /// <summary>
    /// For each hooked member there is one orig_/hook_ delegate pair and one event. After Equals_,
    /// the suffix names the parameter type that chooses the overload.
    /// </summary>
    public static class OptionalInputDeviceDriverType {
        /// <summary>
        /// The attribute hides this delegate from editor completion. orig_SetValue is the shape of
        /// the continuation a hook receives; it is never subscribed directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType value);
        /// <summary>
        /// A hook gets orig, then the same ref self and value the caller passed. Calling orig(ref
        /// self, value) goes on to the next hook or the original body; not calling it skips the
        /// original SetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType value);
        /// <summary>
        /// Finds SetValue taking one InputDeviceDriverType among instance members of any
        /// visibility. The Type array rules out other SetValue overloads.
        /// </summary>
        public static event hook_SetValue SetValue {
            add => HookEndpointManager.Add<hook_SetValue>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
            // Repeats the add lookup exactly, so Remove targets the same method. Pass the same
            // hook instance that was added.
            remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
        }

        /// <summary>
        /// Returns InputDeviceDriverType. Whatever the hook returns is what the caller sees,
        /// whether or not it called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceDriverType orig_GetValueOrDefault(ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceDriverType hook_GetValueOrDefault(orig_GetValueOrDefault orig, ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType defaultValue);
        /// <summary>
        /// The lookup's single InputDeviceDriverType parameter matches the defaultValue argument
        /// that both delegates forward.
        /// </summary>
        public static event hook_GetValueOrDefault GetValueOrDefault {
            add => HookEndpointManager.Add<hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
            remove => HookEndpointManager.Remove<hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
        }

        /// <summary>
        /// Only self, by ref, is forwarded, because the target takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceDriverType orig_GetValueOrZero(ref global::InControl.OptionalInputDeviceDriverType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceDriverType hook_GetValueOrZero(orig_GetValueOrZero orig, ref global::InControl.OptionalInputDeviceDriverType self);
        /// <summary>
        /// An empty Type array matches only the parameterless GetValueOrZero.
        /// </summary>
        public static event hook_GetValueOrZero GetValueOrZero {
            add => HookEndpointManager.Add<hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Remove<hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// The constructor continuation returns void and takes self by ref, since the constructor
        /// sets up the value in place. A hook that skips orig leaves self without anything the
        /// original constructor would write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType value);
        /// <summary>
        /// GetConstructor with Instance can never match a static constructor. The single
        /// InputDeviceDriverType parameter chooses the overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OptionalInputDeviceDriverType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OptionalInputDeviceDriverType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
        }

        /// <summary>
        /// Takes only ref self, so a hook can inspect the value before orig clears it, or
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalInputDeviceDriverType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.OptionalInputDeviceDriverType self);
        /// <summary>
        /// Parameterless instance lookup; the empty Type array rules out any Clear overload that
        /// takes arguments.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// The hook's bool replaces the answer of Equals(object). If a hook changes equality,
        /// GetHashCode has to stay consistent with it for hashed collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalInputDeviceDriverType self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.OptionalInputDeviceDriverType self, object other);
        /// <summary>
        /// The Type array holding object picks the Equals(object) overload rather than the typed
        /// ones below.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)},
null),
value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)},
null),
value);
        }

        /// <summary>
        /// Here other is passed by value while self stays by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalInputDeviceDriverType(ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.OptionalInputDeviceDriverType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalInputDeviceDriverType(orig_Equals_OptionalInputDeviceDriverType orig, ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.OptionalInputDeviceDriverType other);
        /// <summary>
        /// Matches the Equals overload whose parameter is OptionalInputDeviceDriverType itself.
        /// </summary>
        public static event hook_Equals_OptionalInputDeviceDriverType Equals_OptionalInputDeviceDriverType {
            add => HookEndpointManager.Add<hook_Equals_OptionalInputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.OptionalInputDeviceDriverType)},
null),
value);
            remove => HookEndpointManager.Remove<hook_Equals_OptionalInputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.OptionalInputDeviceDriverType)},
null),
value);
        }

        /// <summary>
        /// Compares self with a bare InputDeviceDriverType rather than another optional wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDeviceDriverType(ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDeviceDriverType(orig_Equals_InputDeviceDriverType orig, ref global::InControl.OptionalInputDeviceDriverType self, global::InControl.InputDeviceDriverType other);
        /// <summary>
        /// The third Equals target, selected by its InputDeviceDriverType parameter.
        /// </summary>
        public static event hook_Equals_InputDeviceDriverType Equals_InputDeviceDriverType {
            add => HookEndpointManager.Add<hook_Equals_InputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
            remove => HookEndpointManager.Remove<hook_Equals_InputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.InputDeviceDriverType)},
null),
value);
        }

        /// <summary>
        /// A static target, so neither delegate has a self parameter, only the two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int h1, int h2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(orig_CombineHashCodes orig, int h1, int h2);
        /// <summary>
        /// Uses Static instead of Instance, so an instance method with the same name and the same
        /// int pair would not match.
        /// </summary>
        public static event hook_CombineHashCodes CombineHashCodes {
            add => HookEndpointManager.Add<hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)},
null),
value);
            remove => HookEndpointManager.Remove<hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)},
null),
value);
        }

        /// <summary>
        /// The returned int replaces the hash code, so any change made here has to stay in step
        /// with the Equals hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalInputDeviceDriverType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.OptionalInputDeviceDriverType self);
        /// <summary>
        /// Parameterless instance lookup of GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// The hook's string becomes what ToString returns, whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalInputDeviceDriverType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.OptionalInputDeviceDriverType self);
        /// <summary>
        /// An empty Type array matches only the parameterless ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            // Mirrors the add lookup, so Remove finds the same ToString method.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }
    }
}
