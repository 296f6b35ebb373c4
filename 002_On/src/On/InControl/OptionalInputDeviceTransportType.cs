/*
 * Lets callers wrap the methods and constructor of
 * global::InControl.OptionalInputDeviceTransportType at run time through MonoMod's
 * HookEndpointManager. Each target has an orig_ delegate that mirrors its signature, with self
 * passed by ref first for instance members. Each also has a hook_ delegate that takes that orig_
 * first, so a hook decides whether and when the target's own body runs and can change its
 * arguments or result. Subscribing to the matching static event resolves the target by reflection
 * and registers the hook, and unsubscribing repeats the same lookup and removes it. The class
 * keeps no state of its own; registered hooks live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Detour points for the methods of global::InControl.OptionalInputDeviceTransportType. Each event
    /// looks its target up by reflection with the same lookup as
    /// IL.InControl.OptionalInputDeviceTransportType, so both hook kinds share one endpoint.
    /// </summary>
    public static class OptionalInputDeviceTransportType
    {
        /// <summary>
        /// Stands for the next hook in the chain or, at its end, the target's own Clear. Invoking
        /// it with the same ref self runs that body on the caller's instance, and not invoking it
        /// means Clear's own code never runs for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalInputDeviceTransportType self);
        /// <summary>
        /// A Clear subscriber must have this shape: orig first, then self by ref, so any write to
        /// self inside the hook is what the caller sees once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.OptionalInputDeviceTransportType self);

        /// <summary>
        /// There is no self parameter because CombineHashCodes is static. num1 and num2 reach orig
        /// only if the hook passes them on, and the int orig returns becomes the result unless the
        /// hook substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int num1, int num2);
        /// <summary>
        /// Whatever int the hook returns is what every caller of CombineHashCodes receives, so a
        /// hook that only observes should return orig(num1, num2) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(orig_CombineHashCodes orig, int num1, int num2);

        /// <summary>
        /// This is the first of three Equals shapes. The suffix after Equals_ names the one
        /// parameter type, which gives each overload its own delegate and event name; this one
        /// covers the overload taking an InputDeviceTransportType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDeviceTransportType(ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDeviceTransportType(orig_Equals_InputDeviceTransportType orig, ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);

        /// <summary>
        /// Covers the overload taking another OptionalInputDeviceTransportType. That argument
        /// arrives by value, so only self is shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalInputDeviceTransportType(ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.OptionalInputDeviceTransportType optionalInputDeviceTransportType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalInputDeviceTransportType(orig_Equals_OptionalInputDeviceTransportType orig, ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.OptionalInputDeviceTransportType optionalInputDeviceTransportType);

        /// <summary>
        /// Covers Equals(object). The @ escape is needed because object is a C# keyword, and a null
        /// or boxed argument reaches the hook unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalInputDeviceTransportType self, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.OptionalInputDeviceTransportType self, object @object);

        /// <summary>
        /// A hook that changes the hash must keep it consistent with the Equals hooks: two values
        /// that compare equal must still produce the same int, or hashed collections will treat
        /// them as different keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalInputDeviceTransportType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.OptionalInputDeviceTransportType self);

        /// <summary>
        /// The hook sees self and the argument before orig runs and may forward a different
        /// argument; the value it returns replaces whatever orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceTransportType orig_GetValueOrDefault(ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceTransportType hook_GetValueOrDefault(orig_GetValueOrDefault orig, ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);

        /// <summary>
        /// Takes nothing besides self, so the only things a hook can alter are self's fields and
        /// the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceTransportType orig_GetValueOrZero(ref global::InControl.OptionalInputDeviceTransportType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceTransportType hook_GetValueOrZero(orig_GetValueOrZero orig, ref global::InControl.OptionalInputDeviceTransportType self);

        /// <summary>
        /// Because self is by ref, the store SetValue makes through orig lands in the caller's
        /// variable. A hook that skips orig leaves that variable as it was unless it writes self
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalInputDeviceTransportType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.OptionalInputDeviceTransportType self);

        /// <summary>
        /// Mirrors the one-argument constructor, and self refers to the storage being initialised.
        /// The constructor body that orig runs writes straight into it, and a hook can adjust the
        /// fields after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.OptionalInputDeviceTransportType self, global::InControl.InputDeviceTransportType inputDeviceTransportType);

        /// <summary>
        /// Adding a handler resolves the parameterless instance Clear and registers it with
        /// HookEndpointManager. Removing repeats that lookup, so both accessors must keep identical
        /// flags and parameter types or they could resolve different targets.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Public, NonPublic and Instance together find Clear whatever its access level.
                // The empty Type array selects the overload with no parameters, and GetMethod
                // returns null when no such overload exists.
                HookEndpointManager.Add<hook_Clear>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. The lookup is redone here rather
                // than cached, so each removal costs a fresh reflection call.
                HookEndpointManager.Remove<hook_Clear>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event alone in the class searches with BindingFlags.Static, because
        /// CombineHashCodes has no instance; with Instance in its place the lookup would not find
        /// it.
        /// </summary>
        public static event hook_CombineHashCodes CombineHashCodes
        {
            add
            {
                // The two typeof(int) entries pin the (int, int) overload, so a CombineHashCodes
                // with any other parameter types is never chosen.
                HookEndpointManager.Add<hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("CombineHashCodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The three Equals events share one method name and differ only in the Type array. Here it
        /// holds InputDeviceTransportType, so only that overload is detoured.
        /// </summary>
        public static event hook_Equals_InputDeviceTransportType Equals_InputDeviceTransportType
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_InputDeviceTransportType>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_InputDeviceTransportType>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
        }

        public static event hook_Equals_OptionalInputDeviceTransportType Equals_OptionalInputDeviceTransportType
        {
            add
            {
                // A call whose argument is statically typed as object binds to Equals(object) at
                // compile time, so it is intercepted through Equals_object rather than through
                // this event.
                HookEndpointManager.Add<hook_Equals_OptionalInputDeviceTransportType>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.OptionalInputDeviceTransportType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_OptionalInputDeviceTransportType>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.OptionalInputDeviceTransportType) }, null), value);
            }
        }

        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) selects the Equals(object) overload, keeping it apart from the
                // two typed ones.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetValueOrDefault GetValueOrDefault
        {
            add
            {
                // The single-entry Type array matches orig_GetValueOrDefault's one argument; if
                // the target gains or loses a parameter, this lookup stops matching.
                HookEndpointManager.Add<hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
        }

        public static event hook_GetValueOrZero GetValueOrZero
        {
            add
            {
                // This is a parameterless lookup, like Clear; whatever the hook returns replaces
                // the value GetValueOrZero hands back.
                HookEndpointManager.Add<hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetValue SetValue
        {
            add
            {
                // Hooks stack: each SetValue subscriber receives as orig either the next
                // registered hook or, last in line, the target's own body.
                HookEndpointManager.Add<hook_SetValue>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetValue>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
        }

        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor replaces GetMethod because method lookups never return constructors. The
        /// Type array names the single InputDeviceTransportType parameter.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only calls to this one-argument constructor are detoured; a value produced by
                // default(...) runs no constructor and so never reaches the hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OptionalInputDeviceTransportType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OptionalInputDeviceTransportType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDeviceTransportType) }, null), value);
            }
        }
    }
}
