/*
 * Exposes IL-editing events for four members of the target ArrayAdd action: Reset, OnEnter,
 * DoAddValue and the parameterless constructor. Each add accessor resolves its member by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Each remove
 * accessor resolves it again and calls Unmodify. The events share no state with one another; any
 * that are attached stay registered with HookEndpointManager until they are removed.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    public static class ArrayAdd {
        
        public static event ILContext.Manipulator Reset {
            add {
                // The flags include NonPublic, so the lookup also finds Reset when it is private
                // or protected, as long as it takes no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator DoAddValue {
            add {
                // DoAddValue is looked up the same way as the other members, so a manipulator here
                // edits that helper's body on its own, apart from OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Detaching needs the same delegate that was attached, because that value is what
                // Unmodify receives.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array matches only a constructor with no parameters; constructor
                // overloads that take arguments cannot be reached through this event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
