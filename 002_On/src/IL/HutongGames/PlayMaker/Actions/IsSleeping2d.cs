#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class IsSleeping2d {

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public and NonPublic with Instance let the lookup find Reset at any access
                // level. The empty Type array picks only the overload with no parameters, which
                // keeps a name lookup from turning ambiguous if Reset is overloaded.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Detach with the same delegate that was attached, because the manager is given
                // only the rebuilt target method and this delegate to identify the edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoIsSleeping {
            add {
                // The lookup is by exact name and an empty parameter list, so if DoIsSleeping were
                // renamed or gained parameters, GetMethod would return null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with these flags and no parameter types selects the parameterless
                // instance constructor, so a manipulator here edits the code run when the action
                // object is created, field initialisers included.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
