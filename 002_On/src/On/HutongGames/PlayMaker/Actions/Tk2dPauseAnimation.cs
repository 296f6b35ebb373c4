/*
 * Lets callers detour six instance members of the PlayMaker Tk2dPauseAnimation action: _getSprite,
 * Reset, OnEnter, OnUpdate, DoPauseAnimation and the parameterless constructor. Subscribing to one
 * of the static events looks the member up by reflection and registers the hook through
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Every hook delegate
 * here receives an orig_ continuation and the action instance, and it returns void like the member
 * it wraps. The class keeps no fields, so undoing a hook means removing the same delegate value.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    
    
    /// <summary>
    /// The member names match those in Tk2dIsPlaying, but each event here looks them up on
    /// Tk2dPauseAnimation.
    /// </summary>
    public static class Tk2dPauseAnimation {
        
        /// <summary>
        /// A _getSprite hook decides whether the original body runs. Calling orig(self) runs it,
        /// and returning without that call skips it.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite _getSprite {
            add {
                // Only parameterless instance members named exactly _getSprite are considered. The
                // binder argument is null, so the default binder chooses among the matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            // Detaching runs a fresh lookup and hands Remove the delegate, which must be the same
            // one that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// A Reset hook sees the action both before and after orig runs. It can overwrite any state
        /// the original leaves by changing self after orig returns.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Applies to OnEnter on every Tk2dPauseAnimation instance at once. Code meant for one
        /// action has to test self inside the hook.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// The reflection cost is paid only here, at subscription. The hook body itself then runs
        /// on every OnUpdate call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// DoPauseAnimation is the one member whose name differs from the Tk2dIsPlaying set. It too
        /// must take no parameters for the empty Type array to find it.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation DoPauseAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor. A
        /// hook here wraps the body that sets up each Tk2dPauseAnimation built through it.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            // The constructor lookup is repeated on removal, mirroring add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never but still public. A lambda
        /// such as (orig, self) =&gt; orig(self) fits this type and leaves _getSprite behaving as
        /// before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// Shape of a Reset hook. A hook that never invokes its orig_Reset argument leaves the
        /// original Reset unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// Shape for DoPauseAnimation hooks. orig_DoPauseAnimation is the only route from inside
        /// the hook to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPauseAnimation(orig_DoPauseAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// Here self is the instance being constructed. Fields that the constructor body assigns
        /// still hold their default values until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// orig__getSprite takes just the instance and continues into _getSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// Invoking orig_DoPauseAnimation with the hook's self runs the original DoPauseAnimation
        /// on that same action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPauseAnimation(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on self; it does not allocate a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
    }
}
