/*
 * Lets IL manipulators rewrite the LookAt2d action's Reset, OnEnter, OnUpdate, DoLookAt and
 * parameterless constructor. Each static event forwards its ILContext.Manipulator and the
 * reflected target to HookEndpointManager.Modify on add, and to Unmodify on remove. The generic
 * argument is the On-side hook_ delegate of the same member. The class keeps no fields, so
 * registrations live only in the hook manager and the events have no backing store of their own.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class LookAt2d {

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Because the flags include NonPublic and Instance, the lookup finds Reset
                // whatever its access level. The empty Type array rules out any overload that
                // takes arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is resolved afresh on each subscription, so attaching the same
                // manipulator twice makes two Modify calls, each with its own lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoLookAt {
            add {
                // DoLookAt is a parameterless instance method. The matching On-side event that
                // wraps it, DoLookAt on On LookAt2d, uses the same name, flags and empty Type
                // array.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // For the constructor the lookup uses GetConstructor, so manipulators attached
                // here edit the body of the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Detach with the delegate that was attached, because Unmodify receives only the
                // target and that delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
