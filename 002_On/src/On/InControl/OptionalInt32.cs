/*
 * Exposes members of InControl.OptionalInt32 as static events whose handlers replace each member's
 * behaviour but can still call the original. For every target there is an orig_ delegate shaped
 * like the original call and a hook_ delegate that receives that orig plus the same arguments.
 * Subscribing looks the target up by name, binding flags and exact parameter types, then passes
 * the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove. Instance members take self by ref as their first parameter, while
 * the static CombineHashCodes takes only its two ints.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using InControl;

namespace On.InControl
{
    /// <summary>
    /// Events here carry typed hook_ delegates rather than IL manipulators. A handler's parameters
    /// and return type must therefore match the target's to compile.
    /// </summary>
    public static class OptionalInt32
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// stay public because the events below are typed with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalInt32 self, int value);
        /// <summary>
        /// hook_ctor receives orig first, then self and value. A handler that never calls orig(ref
        /// self, value) skips the original constructor body, and self holds whatever the handler
        /// assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.OptionalInt32 self, int value);
        /// <summary>
        /// The constructor taking one int is exposed as ctor, since an event cannot be named after
        /// a constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with public and non-public instance flags and { typeof(int) }
                // matches only the one-int constructor. If none fits, the lookup yields null and
                // that null is what Add receives.
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup so it targets the member that Add did.
                // Unsubscribing needs the handler instance that was subscribed.
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_Clear takes only self, by ref. A hook that calls orig(ref self) lets the original
        /// work on the same storage the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalInt32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.OptionalInt32 self);
        public static event hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Worked example: the hook (orig, ref self, d) =&gt; orig(ref self, d) + 1 turns an
        /// original result of 7 into 8 for the caller. Returning orig(ref self, d) unchanged keeps
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetValueOrDefault(ref global::InControl.OptionalInt32 self, int defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetValueOrDefault(orig_GetValueOrDefault orig, ref global::InControl.OptionalInt32 self, int defaultValue);
        /// <summary>
        /// Matched on a single int parameter, the same type as the defaultValue the delegates
        /// carry.
        /// </summary>
        public static event hook_GetValueOrDefault GetValueOrDefault
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup below uses an empty Type array, so the parameterless GetValueOrZero is the
        /// target. Whatever int the hook returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetValueOrZero(ref global::InControl.OptionalInt32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetValueOrZero(orig_GetValueOrZero orig, ref global::InControl.OptionalInt32 self);
        public static event hook_GetValueOrZero GetValueOrZero
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetValue's delegates return void. A hook can change the outcome only through what it
        /// does to self and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalInt32 self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, ref global::InControl.OptionalInt32 self, int value);
        public static event hook_SetValue SetValue
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Equals_object, Equals_OptionalInt32 and Equals_int each hook a different Equals
        /// overload. Their suffixes name the parameter type because events cannot be overloaded,
        /// and the matching orig_ delegate fixes which overload orig calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalInt32 self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.OptionalInt32 self, object other);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// other is taken by value and only self is by ref, so assigning to other inside a hook
        /// does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalInt32(ref global::InControl.OptionalInt32 self, global::InControl.OptionalInt32 other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalInt32(orig_Equals_OptionalInt32 orig, ref global::InControl.OptionalInt32 self, global::InControl.OptionalInt32 other);
        public static event hook_Equals_OptionalInt32 Equals_OptionalInt32
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.OptionalInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.OptionalInt32) }, null), value);
            }
        }

        /// <summary>
        /// With { typeof(int) }, the default binder prefers the exact Equals(int) over
        /// Equals(object), even though an int could be boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int(ref global::InControl.OptionalInt32 self, int other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int(orig_Equals_int orig, ref global::InControl.OptionalInt32 self, int other);
        public static event hook_Equals_int Equals_int
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CombineHashCodes is static, so neither delegate has a self parameter and orig is called
        /// as orig(h1, h2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int h1, int h2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(orig_CombineHashCodes orig, int h1, int h2);
        public static event hook_CombineHashCodes CombineHashCodes
        {
            add
            {
                // BindingFlags.Static replaces Instance only for this lookup. With Instance, the
                // static two-int method would not be found.
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// hook_GetHashCode returns the hash the caller sees. A hook that changes it must keep
        /// equal instances producing equal hashes, or hash-based collections stop finding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalInt32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.OptionalInt32 self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_ToString returns the string the caller gets; passing orig(ref self) through
        /// unchanged keeps the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalInt32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.OptionalInt32 self);
        /// <summary>
        /// Like GetHashCode, this event matches the parameterless overload through an empty Type
        /// array.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add(typeof(global::InControl.OptionalInt32).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::InControl.OptionalInt32).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
