/*
 * Provides IL-manipulation events for the RunFSM action, one event per hooked member. Adding a
 * handler passes the ILContext.Manipulator to HookEndpointManager.Modify together with the
 * MethodBase found by reflection, and removing it passes the same pair to Unmodify. Lookups are
 * repeated on every subscription instead of being cached. No state is held here, because the
 * manager owns all registered manipulators. The generic argument on each call is the hook delegate
 * declared for the same member in the On namespace counterpart.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RunFSM {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                // Public, NonPublic and Instance binding flags combined with a zero-length Type
                // array restrict the match to a parameterless instance Reset, whatever its access
                // modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                // Unmodify receives the same method and the delegate being removed, so
                // unsubscribing should reuse the delegate instance that was passed on subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add
            {
                // Targets the parameterless instance Awake on RunFSM. A manipulator here edits
                // that method's own instruction stream, not the code of its callers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                // Targets the parameterless instance OnEnter. Changing the string or the parameter
                // list here changes which method is patched, and the compiler does not check
                // either one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckIfFinished {
            add
            {
                // CheckIfFinished is found the same way, and a non-public declaration still
                // matches because NonPublic is among the binding flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // GetConstructor with the empty Type array picks the parameterless instance
                // constructor. Manipulators attached to ctor therefore alter the construction of
                // every RunFSM built through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                // Removal mirrors the add and looks the constructor up again rather than reusing a
                // cached reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RunFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
    }
}
