/*
 * Exposes events for rewriting the IL of the Reset, OnEnter, DoInvokeMethod and OnExit methods and
 * the parameterless constructor of HutongGames.PlayMaker.Actions.InvokeMethod. Subscribing with +=
 * passes the ILContext.Manipulator to HookEndpointManager.Modify for the method found by
 * reflection, and -= passes the same delegate to Unmodify. The class keeps no state, so the
 * reflection lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class InvokeMethod {
        /// <summary>
        /// The lookup combines Public, NonPublic and Instance, so it finds the method whatever its
        /// access level but never a static one. The empty Type array selects the overload that
        /// takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify receives only the incoming delegate, so keep the instance that was
                // passed to += and pass that same instance here. A new lambda with the same body
                // would be a different delegate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnEnter is located the same way as Reset: an instance method of any access level with an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Unlike the other lookups, this Type array holds UnityEngine.GameObject, so it binds only
        /// to the DoInvokeMethod overload whose single parameter is a GameObject.
        /// </summary>
        public static event ILContext.Manipulator DoInvokeMethod {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_DoInvokeMethod>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("DoInvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_DoInvokeMethod>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("DoInvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// OnExit uses the same flags and empty parameter list as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance and an empty Type array targets the parameterless instance
        /// constructor, not a static initializer. A manipulator here edits the body that runs when
        /// an InvokeMethod is created that way.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
