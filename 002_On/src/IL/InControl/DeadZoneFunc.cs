/*
 * Lets callers rewrite the IL body of the members of InControl.DeadZoneFunc, a type with a
 * constructor taking an object and a native int plus Invoke, BeginInvoke and EndInvoke, which is
 * the shape of a .NET delegate type. Each static event's add accessor finds one member by
 * reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is held here, because the endpoint manager keeps track of the registered manipulators.
 */
using MonoMod.RuntimeDetour;
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    /// <summary>
    /// Holds only events, one per target member, so `+=` on an event adds an IL manipulator and
    /// `-=` on it withdraws that manipulator.
    /// </summary>
    public static class DeadZoneFunc {
        /// <summary>
        /// Targets the two-argument constructor of the delegate type, which takes the target object
        /// and the method pointer as an nint.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The Instance, Public and NonPublic flags find the constructor whatever its
                // access level, and the exact parameter array chooses it among any overloads.
                HookEndpointManager.Modify<global::On.InControl.DeadZoneFunc.hook_ctor>(typeof(global::InControl.DeadZoneFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Must rebuild exactly the lookup used in add, so that Unmodify receives the same
                // constructor that Modify was given.
                HookEndpointManager.Unmodify<global::On.InControl.DeadZoneFunc.hook_ctor>(typeof(global::InControl.DeadZoneFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Invoke is looked up by its four float parameters; changing this array in only one
        /// accessor would break removal.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<global::On.InControl.DeadZoneFunc.hook_Invoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZoneFunc.hook_Invoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke carries the same four floats followed by the AsyncCallback and the state
        /// object that asynchronous delegate invocation appends.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<global::On.InControl.DeadZoneFunc.hook_BeginInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZoneFunc.hook_BeginInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, the handle that BeginInvoke
        /// returns.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<global::On.InControl.DeadZoneFunc.hook_EndInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.DeadZoneFunc.hook_EndInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
