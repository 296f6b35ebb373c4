/*
 * Lets callers detour six instance members of the PlayMaker Tk2dIsPlaying action: _getSprite,
 * Reset, OnEnter, OnUpdate, DoIsPlaying and the parameterless constructor. Each static event's add
 * accessor resolves the target by reflection and passes the hook to HookEndpointManager.Add. Its
 * remove accessor repeats the lookup and calls Remove. A hook has the hook_ delegate type for its
 * member and receives an orig_ delegate that leads on to the original method, together with the
 * instance being acted on. No state lives in this class, so removal needs the same delegate that
 * was added.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    
    
    /// <summary>
    /// Static because it carries no instance data. Each event forwards straight to
    /// HookEndpointManager, and the nested delegates are the signatures that hooks must match.
    /// </summary>
    public static class Tk2dIsPlaying {
        
        /// <summary>
        /// A hook added here runs in place of _getSprite. To keep the method's own behaviour, the
        /// hook calls orig(self) before or after its own code; skipping that call skips the
        /// original body.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite _getSprite {
            add {
                // GetMethod searches public and non-public parameterless instance methods. If none
                // is named exactly _getSprite, the null result is what Add receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            // Remove uses the same lookup as add, so a hook can be taken off only by passing the
            // delegate value that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Reset returns void, so the hook has nothing to return. It can change the action's state
        /// through self before or after calling orig.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// A detour applies to the method itself, so a hook added here runs for every Tk2dIsPlaying
        /// instance, not just one. Test self inside the hook to act on a single action.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// The reflection lookup happens only when subscribing or unsubscribing. Later calls to
        /// OnUpdate reach the hook without repeating it.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// DoIsPlaying takes no arguments, so its hook and orig delegates carry only self. A hook
        /// that needs what the original did must call orig and then read the changes through self.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying DoIsPlaying {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. Calling orig(self)
        /// runs that constructor's body on the already allocated object, and a hook that skips the
        /// call leaves that body unrun.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// they stay public and usable. hook__getSprite is the shape a _getSprite hook takes: the
        /// continuation first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        /// <summary>
        /// Shape of a Reset hook. Its orig_Reset argument is the only way to reach the original
        /// Reset from inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        /// <summary>
        /// Same two-parameter shape for DoIsPlaying. Any lambda assigned to it must keep the
        /// parameter order, orig then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoIsPlaying(orig_DoIsPlaying orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        /// <summary>
        /// For the constructor hook, self is the object under construction, and it is handed over
        /// before orig has run the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        /// <summary>
        /// orig__getSprite takes only the instance. Invoking it continues into the original
        /// _getSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoIsPlaying(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on self; it does not create a new
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);
    }
}
