/*
 * Lets other code wrap two members of the PlayMaker action RecycleSelf at runtime, OnEnter and its
 * parameterless constructor, through MonoMod HookGen call hooks. Each target has an orig delegate
 * shaped like the original call and a hook delegate that receives orig and the instance. Adding or
 * removing a handler looks up the target by reflection each time and forwards to
 * HookEndpointManager, which keeps all state; no IL manipulator events are declared for this type.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RecycleSelf {
        /// <summary>
        /// OnEnter is a parameterless void instance method, so its orig delegate takes only the
        /// action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        /// <summary>
        /// Calling orig(self) runs the rest of the chain down to OnEnter; returning without calling
        /// it skips OnEnter for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        /// <summary>
        /// The detour is on the method, so it affects every RecycleSelf instance; filter on self
        /// inside the handler if needed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches the parameterless
                // instance OnEnter regardless of its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                // Pass the same delegate that was added so the right handler is withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
        /// <summary>
        /// For the constructor, self is already allocated and orig(self) runs the constructor body
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        /// <summary>
        /// Code before orig(self) sees default field values; code after sees what the constructor
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor, not the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {  }, 
                        null), 
                    value
                );
            }
        }
    }
}
