/*
 * Declares On-style detour hooks for the RotateGUI action. For each hooked member there is an
 * orig_ delegate describing the untouched method, a hook_ delegate that receives that orig plus
 * the instance, and a static event whose add and remove forward to HookEndpointManager.Add and
 * Remove. A subscriber's hook runs in place of the target member and chooses whether and when to
 * call orig(self), so it can run code before, after or instead of the original. The target is
 * located by reflection on each add and remove, and the registrations themselves live in
 * HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RotateGUI {
        /// <summary>
        /// orig_Reset stands for the original Reset, with the instance passed as an explicit self
        /// parameter because it replaces an instance method call. EditorBrowsable Never hides it
        /// from editor completion without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        public static event hook_Reset Reset {
            add
            {
                // Add registers the hook delegate against the parameterless instance Reset found
                // by reflection. The empty Type array excludes overloads that take arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                // Pass the same delegate instance that was subscribed, since Remove receives it
                // alongside the looked-up method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        public static event hook_OnGUI OnGUI {
            add
            {
                // Detours the parameterless instance OnGUI. A hook that never calls orig skips the
                // original body for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        public static event hook_OnUpdate OnUpdate {
            add
            {
                // Detours the parameterless instance OnUpdate, using the same lookup as the other
                // events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        public static event hook_ctor ctor {
            add
            {
                // The constructor is detoured through GetConstructor. orig_ctor takes the new
                // object as self, so a hook can act on it before or after the original constructor
                // body runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
            }
        }
        
        /// <summary>
        /// hook_Reset is the signature subscribers implement: the orig delegate comes first, then
        /// the instance, with a void return matching Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        
        /// <summary>
        /// Each hook delegate pairs with the orig delegate of the same member. Mixing them does not
        /// compile, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        
        /// <summary>
        /// hook_ctor follows the same shape for the constructor, and calling orig(self) inside it
        /// runs the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
    }
}
