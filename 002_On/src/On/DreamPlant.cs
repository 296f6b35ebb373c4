/*
 * Supplies hook events for AddOrbCount, a parameterless DreamPlant instance method with no return
 * value. On.DreamPlant.AddOrbCount puts a handler in front of the method, and
 * IL.DreamPlant.AddOrbCount applies a manipulator to its IL. Both classes are partial, so these
 * members join those declared alongside them for the other DreamPlant methods.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        /// <summary>
        /// orig_AddOrbCount and hook_AddOrbCount carry EditorBrowsable Never, which hides them from
        /// IntelliSense while leaving them public for handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOrbCount(global::DreamPlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOrbCount(orig_AddOrbCount orig, global::DreamPlant self);

        public static event hook_AddOrbCount AddOrbCount {
            add {
                HookEndpointManager.Add<hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator AddOrbCount {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
