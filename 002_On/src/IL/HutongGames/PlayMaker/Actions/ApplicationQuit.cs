/*
 * Lets callers rewrite the IL body of three members of the target ApplicationQuit action: Reset,
 * OnEnter and its parameterless constructor. Each event's add accessor finds the member by
 * reflection and hands it, with the ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the result to Unmodify. No state is kept
 * here; the registrations live in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    public static class ApplicationQuit {
        
        public static event ILContext.Manipulator Reset {
            add {
                // The flags match public and non-public instance methods, and the empty Type array
                // picks only the overload of Reset with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The removed delegate goes to Unmodify, so keep the instance that was added in
                // order to detach that same edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with BindingFlags.Instance skips any static constructor and
                // targets the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
