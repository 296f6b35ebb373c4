/*
 * Lets callers wrap InControl.VersionInfo's constructor and methods at runtime. A subscriber
 * supplies a hook_ delegate, which receives an orig_ delegate for the original code plus the
 * original arguments, and returns the result the caller sees. Add accessors resolve the target by
 * reflection and register the hook through HookEndpointManager.Add. Remove accessors repeat the
 * lookup and call Remove. Instance members pass the VersionInfo they run on as ref self, so a hook
 * works on the caller's value itself rather than a copy. The static InControlVersion and
 * UnityVersion have no self parameter.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace On.InControl {
    /// <summary>
    /// Contains the <see cref="On"/> extension events for <see cref="global::InControl.VersionInfo"/>.
    /// </summary>
    public static class VersionInfo {

        /// <summary>
        /// orig_ctor is the callable form of the original constructor. Calling it runs that
        /// constructor on self with the four ints given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.VersionInfo self, int major, int minor, int patch, int build);
        /// <summary>
        /// A hook_ctor hook decides whether and when to call orig. If it never calls orig, self
        /// gets none of the original constructor's assignments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.VersionInfo self, int major, int minor, int patch, int build);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing registers the hook on the four-int constructor found below.
            add {
                // The type argument names the hook delegate type. The member lookup matches the
                // one used by the IL.InControl counterpart.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.VersionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Remove is given the member found by the same lookup, together with the hook to
                // take off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.VersionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The original static method takes no arguments and returns a VersionInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.VersionInfo orig_InControlVersion();
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_InControlVersion InControlVersion {
            add {
                // Static is required here because InControlVersion has no self parameter.
                HookEndpointManager.Add<hook_InControlVersion>(typeof(global::InControl.VersionInfo).GetMethod("InControlVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InControlVersion>(typeof(global::InControl.VersionInfo).GetMethod("InControlVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Whatever this hook returns is what callers of InControlVersion receive. It may return
        /// orig()'s value, a changed copy of it, or a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate global::InControl.VersionInfo hook_InControlVersion(orig_InControlVersion orig);

        /// <summary>
        /// orig_UnityVersion has the same shape: no arguments and a VersionInfo result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.VersionInfo orig_UnityVersion();
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_UnityVersion UnityVersion {
            add {
                // UnityVersion is resolved as a static, parameterless method.
                HookEndpointManager.Add<hook_UnityVersion>(typeof(global::InControl.VersionInfo).GetMethod("UnityVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnityVersion>(typeof(global::InControl.VersionInfo).GetMethod("UnityVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The value returned by a hook_UnityVersion hook replaces UnityVersion's result for its
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate global::InControl.VersionInfo hook_UnityVersion(orig_UnityVersion orig);

        /// <summary>
        /// self is passed by ref and other by value. The int result is the comparison outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::InControl.VersionInfo self, global::InControl.VersionInfo other);
        /// <summary>
        /// The hook's int is what callers of CompareTo receive. Returning orig(ref self, other)
        /// unchanged keeps the original ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::InControl.VersionInfo self, global::InControl.VersionInfo other);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // The Type array holds VersionInfo, matching the other parameter of both
                // delegates.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::InControl.VersionInfo).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.VersionInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::InControl.VersionInfo).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.VersionInfo) }, null), value);
            }
        }

        /// <summary>
        /// other is typed object, so a hook sees any argument passed to Equals(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::InControl.VersionInfo self, object other);
        /// <summary>
        /// The hook's bool becomes the result of Equals for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate bool hook_Equals(orig_Equals orig, ref global::InControl.VersionInfo self, object other);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_Equals Equals {
            add {
                // The object Type array lines up with the object parameter of orig_Equals.
                HookEndpointManager.Add<hook_Equals>(typeof(global::InControl.VersionInfo).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::InControl.VersionInfo).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// orig_GetHashCode takes only self and returns the original hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.VersionInfo self);
        /// <summary>
        /// A hook that changes the hash must still give equal hashes to values that Equals treats
        /// as equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.VersionInfo self);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The parameterless GetHashCode is the target.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.VersionInfo).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.VersionInfo).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ToString takes only self and returns the original string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.VersionInfo self);
        /// <summary>
        /// The hook's string replaces ToString's result. It can wrap or ignore orig's output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.VersionInfo self);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // ToString is looked up in its parameterless form only.
                HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.VersionInfo).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.VersionInfo).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ToShortString takes only self and returns the original short string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToShortString(ref global::InControl.VersionInfo self);
        /// <summary>
        /// The hook's return value is what callers of ToShortString get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate string hook_ToShortString(orig_ToShortString orig, ref global::InControl.VersionInfo self);
        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event hook_ToShortString ToShortString {
            add {
                // ToShortString is resolved as a parameterless instance method.
                HookEndpointManager.Add<hook_ToShortString>(typeof(global::InControl.VersionInfo).GetMethod("ToShortString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // This uses the same lookup as the add accessor, so Remove reaches the hooked
                // method.
                HookEndpointManager.Remove<hook_ToShortString>(typeof(global::InControl.VersionInfo).GetMethod("ToShortString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        // End generated code
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0114 // hides inherited member
