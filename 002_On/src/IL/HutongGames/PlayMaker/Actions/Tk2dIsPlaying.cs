/*
 * Lets callers edit the CIL of the PlayMaker Tk2dIsPlaying action by subscribing
 * ILContext.Manipulator delegates to six static events. There is one event each for _getSprite,
 * Reset, OnEnter, OnUpdate, DoIsPlaying and the parameterless constructor. An add resolves the
 * instance member by reflection and registers the manipulator with HookEndpointManager.Modify, and
 * a remove repeats the lookup and calls Unmodify with the delegate. Nothing is cached in this
 * class, so every subscription does its own lookup. Each call's type argument is the matching
 * hook_ delegate from On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying, which names the same target
 * the On-side detour uses.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Shares its name with the class in the On namespace. Only the IL and On namespaces tell the
    /// two apart, so code using both must qualify one of them.
    /// </summary>
    public static class Tk2dIsPlaying {
        
        /// <summary>
        /// A manipulator added here receives an ILContext for _getSprite and can rewrite its
        /// instructions. The lookup uses the exact name _getSprite and an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite {
            add {
                // Only the Instance flag is set alongside Public and NonPublic, so a static
                // _getSprite would not match and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            // Undoing an edit means passing the delegate that was added; a different delegate
            // value is not the one that was handed to Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Targets a parameterless Reset. The name is matched case-sensitively, so the lookup finds
        /// only a method spelled exactly Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Edits made through this event apply to OnEnter, the parameterless instance method of
        /// that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// OnUpdate is looked up the same way. The reflection runs once per subscription, not once
        /// per call of OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoIsPlaying. Like the other members here, it must take no arguments for the
        /// empty Type array to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoIsPlaying {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, since GetMethod does not return constructors.
        /// The empty Type array selects the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
    }
}
