/*
 * Lets callers wrap the global WalkSlope's parameterless constructor and Start method. Subscribing
 * to an event resolves the member by reflection, including non-public ones, and registers the hook
 * with HookEndpointManager.Add, while unsubscribing calls Remove with the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WalkSlope {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WalkSlope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkSlope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::WalkSlope).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WalkSlope self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WalkSlope self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WalkSlope self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WalkSlope self);
        
    }
}
