/*
 * Exposes one event per method of InControl.OptionalFloat, plus one for its float constructor.
 * Subscribing an ILContext.Manipulator finds the target method by reflection and passes it,
 * together with the manipulator, to HookEndpointManager.Modify, which lets the manipulator rewrite
 * that method's IL. Unsubscribing passes the same pair to Unmodify. Each accessor runs its
 * reflection lookup on every call and keeps nothing cached. The class has no state of its own; the
 * endpoint manager keeps track of what is attached.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    /// <summary>
    /// Static, so the events can be subscribed without an instance. Where a method name is
    /// overloaded, the event name adds a parameter-type suffix, as with Equals_object and
    /// Equals_float, so that each overload gets its own event.
    /// </summary>
    public static class OptionalFloat {
        /// <summary>
        /// Targets the instance constructor that takes one float. Because the lookup uses Instance,
        /// it can never match a static initializer. The generic argument is the matching hook
        /// delegate type from On.InControl.OptionalFloat.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // With Public and NonPublic together, the lookup works whatever the constructor's
            // visibility; only the parameter list chooses it.
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_ctor>(typeof(global::InControl.OptionalFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
            // Remove repeats the add lookup exactly, so the manipulator is detached from the same
            // method it was attached to. Pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_ctor>(typeof(global::InControl.OptionalFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
        }

        /// <summary>
        /// An empty Type array matches only a parameterless Clear; an overload that takes arguments
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_Clear>(typeof(global::InControl.OptionalFloat).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_Clear>(typeof(global::InControl.OptionalFloat).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// The single float in the Type array chooses this GetValueOrDefault overload.
        /// </summary>
        public static event ILContext.Manipulator GetValueOrDefault {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_GetValueOrDefault>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_GetValueOrDefault>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
        }

        /// <summary>
        /// Parameterless instance lookup, like Clear above.
        /// </summary>
        public static event ILContext.Manipulator GetValueOrZero {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_GetValueOrZero>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_GetValueOrZero>(typeof(global::InControl.OptionalFloat).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// Matches the SetValue overload that takes one float.
        /// </summary>
        public static event ILContext.Manipulator SetValue {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_SetValue>(typeof(global::InControl.OptionalFloat).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_SetValue>(typeof(global::InControl.OptionalFloat).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
        }

        /// <summary>
        /// Three events target Equals. The suffix and the Type array keep them apart; this one is
        /// the overload that takes object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_Equals_object>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_Equals_object>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)},
null),
value);
        }

        /// <summary>
        /// The Equals overload whose parameter is OptionalFloat itself.
        /// </summary>
        public static event ILContext.Manipulator Equals_OptionalFloat {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_Equals_OptionalFloat>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.OptionalFloat)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_Equals_OptionalFloat>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::InControl.OptionalFloat)},
null),
value);
        }

        /// <summary>
        /// The Equals overload that takes a plain float.
        /// </summary>
        public static event ILContext.Manipulator Equals_float {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_Equals_float>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_Equals_float>(typeof(global::InControl.OptionalFloat).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
        }

        /// <summary>
        /// Uses Static instead of Instance, so an instance method with the same name and the same
        /// two int parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator CombineHashCodes {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_CombineHashCodes>(typeof(global::InControl.OptionalFloat).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_CombineHashCodes>(typeof(global::InControl.OptionalFloat).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)},
null),
value);
        }

        /// <summary>
        /// Parameterless instance lookup of GetHashCode. The Type array is empty, so only the
        /// no-argument form is chosen.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_GetHashCode>(typeof(global::InControl.OptionalFloat).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_GetHashCode>(typeof(global::InControl.OptionalFloat).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// Parameterless ToString lookup; an overload that takes a format argument would not match.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_ToString>(typeof(global::InControl.OptionalFloat).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_ToString>(typeof(global::InControl.OptionalFloat).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {},
null),
value);
        }

        /// <summary>
        /// Static lookup that takes two floats; it differs from ApproximatelyEquals below in both
        /// binding flags and parameter count.
        /// </summary>
        public static event ILContext.Manipulator IsApproximatelyEqual {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_IsApproximatelyEqual>(typeof(global::InControl.OptionalFloat).GetMethod("IsApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_IsApproximatelyEqual>(typeof(global::InControl.OptionalFloat).GetMethod("IsApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)},
null),
value);
        }

        /// <summary>
        /// Instance method with one float parameter. Its flags and parameter count differ from
        /// IsApproximatelyEqual, so neither lookup can find the other method.
        /// </summary>
        public static event ILContext.Manipulator ApproximatelyEquals {
            add => HookEndpointManager.Modify<On.InControl.OptionalFloat.hook_ApproximatelyEquals>(typeof(global::InControl.OptionalFloat).GetMethod("ApproximatelyEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalFloat.hook_ApproximatelyEquals>(typeof(global::InControl.OptionalFloat).GetMethod("ApproximatelyEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)},
null),
value);
        }
    }
}
