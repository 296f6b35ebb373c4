/*
 * Gives IL manipulators access to the LineCast2d action's Reset, OnEnter, OnUpdate, DoRaycast and
 * parameterless constructor, through one static event per member. An add accessor reflects the
 * member and registers the manipulator through HookEndpointManager.Modify. The call is keyed by
 * the hook_ delegate type of the same member in On.HutongGames.PlayMaker.Actions.LineCast2d, and a
 * remove accessor undoes it through Unmodify. Handlers receive an ILContext for rewriting the
 * member's body itself.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class LineCast2d {

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Every accessor builds its target the same way: the name, all instance
                // visibilities, and an empty Type array, which together identify the single
                // parameterless overload.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The hook_OnEnter type named here is declared in the On LineCast2d class with the
                // signature (orig_OnEnter, LineCast2d). It serves only as the key type for this
                // edit.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoRaycast {
            add {
                // DoRaycast is matched by its exact name, so a manipulator attached here edits the
                // same body that the DoRaycast event in the On class wraps from outside.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify gets a freshly looked-up target and the delegate being removed, so pass
                // the instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor variant swaps GetMethod for GetConstructor with the same flags,
                // so it targets the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
