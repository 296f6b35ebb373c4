/*
 * Supplies On-style detour events for the RunFSM action, letting code replace or wrap its members
 * at runtime. Every hooked member gets three pieces that must agree: an orig_ delegate for the
 * unmodified method with the instance as self, a hook_ delegate taking that orig and the instance,
 * and a static event. Subscribing with += calls HookEndpointManager.Add with the method or
 * constructor found by reflection, and -= calls Remove with the same pair. No fields are kept
 * here, because the manager holds every active hook, so subscriptions stay in effect until they
 * are removed.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RunFSM {
        /// <summary>
        /// orig_Reset is how a hook invokes the original Reset on a given instance. The attribute
        /// only hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunFSM self);
        public static event hook_Reset Reset {
            add
            {
                // Reflection matches a parameterless instance Reset of any access level. The
                // generic argument names the hook delegate type being registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                // Unsubscribing needs the same delegate that was subscribed, because Remove
                // receives it together with the looked-up method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        /// <summary>
        /// orig_Awake lets a hook run the original Awake on whichever RunFSM instance it passes as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.RunFSM self);
        public static event hook_Awake Awake {
            add
            {
                // Detours the parameterless instance Awake, found by its exact name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunFSM self);
        public static event hook_OnEnter OnEnter {
            add
            {
                // OnEnter is detoured the same way. A hook that returns without calling orig
                // leaves the original OnEnter unrun for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        /// <summary>
        /// orig_CheckIfFinished represents the original CheckIfFinished. Including NonPublic in the
        /// lookup lets that method be private and still be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.RunFSM self);
        public static event hook_CheckIfFinished CheckIfFinished {
            add
            {
                // The lookup string must match the member name exactly, and reflection resolves it
                // only at subscription time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunFSM self);
        public static event hook_ctor ctor {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so this event detours object creation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        /// <summary>
        /// hook_Reset is what subscribers implement. Calling orig(self) runs the original Reset,
        /// with optional work placed before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        
        /// <summary>
        /// hook_OnEnter and the other hook delegates share this shape. Each is typed to its own
        /// orig delegate, so a hook cannot be attached to the wrong member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfFinished(orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        
        /// <summary>
        /// hook_ctor receives the instance under construction. Code placed before orig(self) runs
        /// before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
    }
}
