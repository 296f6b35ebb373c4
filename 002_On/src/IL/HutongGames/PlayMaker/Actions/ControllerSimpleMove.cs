/*
 * Offers IL manipulator events for the PlayMaker ControllerSimpleMove action's Reset and OnUpdate
 * methods and its parameterless constructor. Each add accessor finds the member by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Each remove accessor finds it
 * again and calls Unmodify, and nothing is cached between calls. The generic argument names the
 * matching delegate in the On.HutongGames.PlayMaker.Actions.ControllerSimpleMove class, whose
 * Reset, OnUpdate and ctor hooks mirror these three events.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ControllerSimpleMove {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup accepts a public or non-public instance Reset with no parameters, and
                // GetMethod yields null if there is none.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate follows the Reset pattern; only the name string and the hook type
                // argument change.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A constructor is not found by name, so GetConstructor with the same flags and an
                // empty parameter array picks the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerSimpleMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSimpleMove).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
