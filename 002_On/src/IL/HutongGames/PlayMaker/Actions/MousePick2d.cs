/*
 * Exposes static events through which ILContext.Manipulator handlers rewrite the IL of the
 * MousePick2d action's Reset, OnEnter, OnUpdate and DoMousePick2d methods and of its parameterless
 * constructor. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Modify, and removing it calls Unmodify with the same lookup. The manipulator
 * type is written with its full MonoMod.Cil name because that namespace is not imported here.
 * CS1591 is disabled so these public members need no XML documentation comments.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; every registration is forwarded to HookEndpointManager.
    /// </summary>
    public static class MousePick2d {
        /// <summary>
        /// The binding flags match an instance method of any visibility, and the empty Type array
        /// picks only the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Passes the On-side hook_Reset delegate type as the generic argument so this IL
                // edit is tied to the same Reset method that the On events target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Repeats the lookup made by add, so the handler is taken off the same method it
                // was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved with the same rules as Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // A manipulator added here changes OnUpdate's instructions directly instead of
                // wrapping the call.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoMousePick2d {
            add {
                // DoMousePick2d is found by name with NonPublic included, so it can be edited
                // whatever its access level.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_DoMousePick2d>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_DoMousePick2d>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor,
        /// so the edit applies while the action object is being created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Uses the same constructor lookup as add, so Unmodify is given the member the
                // handler was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
