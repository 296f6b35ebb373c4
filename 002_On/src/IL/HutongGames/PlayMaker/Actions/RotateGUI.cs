/*
 * Exposes IL-level hook points for the game's RotateGUI action type. Each static event turns a
 * subscription into a call on MonoMod's HookEndpointManager, which registers or withdraws an
 * ILContext.Manipulator that rewrites the body of one RotateGUI member. The target member is
 * looked up by reflection on every add and remove, so the class keeps no state of its own, and all
 * registrations live in HookEndpointManager. Each call's generic argument is the hook delegate
 * type declared for the same member in the On namespace, which ties the IL and On views of that
 * method together.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RotateGUI {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                // The lookup asks for public or non-public instance methods named Reset with an
                // empty parameter type array, so only a parameterless overload matches. A static
                // Reset or one taking arguments is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                // Unsubscribing repeats the same lookup and hands the manipulator to Unmodify, so
                // pass the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI {
            add
            {
                // Same pattern as Reset, aimed at the parameterless instance OnGUI.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add
            {
                // Targets the parameterless instance OnUpdate. The name string must match the
                // member exactly, because reflection resolves it only when the event is
                // subscribed, with no compile-time check.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod, and here it is
                // the parameterless instance one. A manipulator on ctor therefore rewrites how new
                // RotateGUI objects initialise.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RotateGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
    }
}
