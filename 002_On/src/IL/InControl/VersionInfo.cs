/*
 * Lets callers rewrite the IL bodies of InControl.VersionInfo's constructor and methods by
 * subscribing an ILContext.Manipulator to the matching static event. Each add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes both to Unmodify. The type argument is
 * the matching hook delegate from On.InControl.VersionInfo, which ties each IL event to its On
 * counterpart. Events named Equals, GetHashCode and ToString hide members inherited from object,
 * so the two hiding warnings are turned off around the class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace IL.InControl {
    /// <summary>
    /// Contains the <see cref="IL"/> extension events for <see cref="global::InControl.VersionInfo"/>.
    /// </summary>
    public static class VersionInfo {

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Subscribing with += runs this accessor. The manipulator is handed the constructor's
            // IL to edit; it is not called alongside the constructor.
            add {
                // The Type array picks the constructor that takes four int arguments. Instance
                // with both Public and NonPublic finds it whatever its access level.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_ctor>(typeof(global::InControl.VersionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Unsubscribing with -= runs this accessor, which is given the manipulator to undo.
            remove {
                // The lookup repeats the add accessor's arguments exactly, so Unmodify targets the
                // same constructor that Modify changed. Editing one Type array without the other
                // would split add and remove onto different members.
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_ctor>(typeof(global::InControl.VersionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator InControlVersion {
            add {
                // InControlVersion is looked up with Static, so an instance method of that name
                // would not match. The empty Type array selects the overload with no parameters.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_InControlVersion>(typeof(global::InControl.VersionInfo).GetMethod("InControlVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // This is the same static, parameterless lookup as in the add accessor.
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_InControlVersion>(typeof(global::InControl.VersionInfo).GetMethod("InControlVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator UnityVersion {
            add {
                // UnityVersion is also resolved as a static method with no parameters.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_UnityVersion>(typeof(global::InControl.VersionInfo).GetMethod("UnityVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // This mirrors the add accessor's lookup so that Unmodify reaches the same method.
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_UnityVersion>(typeof(global::InControl.VersionInfo).GetMethod("UnityVersion", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            add {
                // The single VersionInfo parameter selects the CompareTo overload typed for
                // VersionInfo, not one taking object.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_CompareTo>(typeof(global::InControl.VersionInfo).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.VersionInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_CompareTo>(typeof(global::InControl.VersionInfo).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.VersionInfo) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator Equals {
            add {
                // The object parameter targets Equals(object). An Equals overload with a different
                // parameter type would need a different Type array.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_Equals>(typeof(global::InControl.VersionInfo).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_Equals>(typeof(global::InControl.VersionInfo).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                // The empty Type array picks the parameterless GetHashCode. Without DeclaredOnly,
                // the lookup can also match one inherited by VersionInfo.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_GetHashCode>(typeof(global::InControl.VersionInfo).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_GetHashCode>(typeof(global::InControl.VersionInfo).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                // ToString is matched only in its parameterless form, so overloads with parameters
                // are skipped.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_ToString>(typeof(global::InControl.VersionInfo).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_ToString>(typeof(global::InControl.VersionInfo).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Undocumented (auto-generated)
        /// </summary>
        public static event ILContext.Manipulator ToShortString {
            add {
                // ToShortString is matched as a parameterless instance method, public or not.
                HookEndpointManager.Modify<On.InControl.VersionInfo.hook_ToShortString>(typeof(global::InControl.VersionInfo).GetMethod("ToShortString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // This uses the same lookup as the add accessor, so removal reaches the method
                // that was modified.
                HookEndpointManager.Unmodify<On.InControl.VersionInfo.hook_ToShortString>(typeof(global::InControl.VersionInfo).GetMethod("ToShortString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        // End generated code
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0114 // hides inherited member
