/*
 * Exposes two static events whose manipulators edit the IL of the global WalkSlope's parameterless
 * constructor and its Start method. Each subscribe is forwarded to HookEndpointManager.Modify and
 * each unsubscribe to Unmodify, after a reflection lookup that includes non-public instance
 * members.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    public static class WalkSlope {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WalkSlope.hook_ctor>(typeof(global::WalkSlope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                // This is the same lookup as add, so removal targets the constructor the
                // manipulator was attached to.
                HookEndpointManager.Unmodify<On.WalkSlope.hook_ctor>(typeof(global::WalkSlope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Start {
            add {
                // The empty Type array restricts the match to a Start that takes no parameters.
                HookEndpointManager.Modify<On.WalkSlope.hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WalkSlope.hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
    }
}
