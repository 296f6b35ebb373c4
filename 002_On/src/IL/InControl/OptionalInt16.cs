/*
 * Exposes members of InControl.OptionalInt16 as static events that take an ILContext.Manipulator,
 * so callers can rewrite each member's IL body. The members are the short constructor, Clear,
 * GetValueOrDefault, GetValueOrZero, SetValue, three Equals overloads, the static
 * CombineHashCodes, GetHashCode and ToString. Subscribing resolves the target through reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing resolves the
 * same target again and passes it to HookEndpointManager.Unmodify. Nothing is cached: every
 * accessor repeats its own lookup, and HookEndpointManager does any tracking of registered
 * manipulators.
 */
using System;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    /// <summary>
    /// Holds no fields, and each event below is the same pair of accessors. Covering another member
    /// means copying the pattern with that member's exact name, binding flags and parameter types.
    /// </summary>
    public static class OptionalInt16
    {
        /// <summary>
        /// C# events cannot be overloaded or named after a constructor. The constructor is
        /// therefore exposed as ctor, and the Equals overloads further down carry a type suffix
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor searches public and non-public instance constructors and matches
                // only the one taking exactly one short. If none fits, the lookup yields null and
                // that null is what Modify receives. Otherwise Modify registers the manipulator as
                // an IL hook on that constructor.
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so Unmodify gets the same constructor that
                // Modify did. Unsubscribing therefore has to hand over the delegate that was
                // subscribed.
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless Clear, so an overload of Clear taking
        /// arguments would not be the one patched.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetValueOrDefault is matched on a single short parameter, the fallback value passed in
        /// by its callers.
        /// </summary>
        public static event ILContext.Manipulator GetValueOrDefault
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// Like Clear, GetValueOrZero is found through an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetValueOrZero
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SetValue
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// The three Equals events differ only in their Type array. Here { typeof(object) } picks
        /// the Equals(object) overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Passing typeof(OptionalInt16) selects the overload that compares against another
        /// OptionalInt16, not the object one.
        /// </summary>
        public static event ILContext.Manipulator Equals_OptionalInt16
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.OptionalInt16) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.OptionalInt16) }, null), value);
            }
        }

        /// <summary>
        /// With { typeof(short) }, the default binder prefers the exact Equals(short) match over
        /// Equals(object), even though a short could also be boxed to object.
        /// </summary>
        public static event ILContext.Manipulator Equals_short
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// CombineHashCodes is the only target here looked up with BindingFlags.Static instead of
        /// Instance. It is found as a static method taking two ints; swapping the flag back to
        /// Instance would miss it.
        /// </summary>
        public static event ILContext.Manipulator CombineHashCodes
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetHashCode is resolved with an empty Type array, so the parameterless overload is the
        /// one that receives the manipulator.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as GetHashCode: the ToString found with an empty Type array is the method
        /// whose body gets edited.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.OptionalInt16).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.OptionalInt16).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
