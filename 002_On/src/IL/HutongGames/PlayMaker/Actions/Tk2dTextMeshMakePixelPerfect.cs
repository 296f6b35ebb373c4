/*
 * Provides IL-rewriting hook points for the Tk2dTextMeshMakePixelPerfect PlayMaker action, with
 * one static event for each parameterless instance method and one for its parameterless
 * constructor. Adding a manipulator resolves the target by reflection and hands both to
 * HookEndpointManager.Modify, and removing it hands them to Unmodify. The events keep no state of
 * their own. Each hook delegate type used as a generic argument comes from the On-namespace class
 * of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class Tk2dTextMeshMakePixelPerfect {
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh{
            add {
                // Reflection runs on every add and remove, so the MethodBase is looked up again
                // each time rather than cached. The empty Type array restricts the match to the
                // overload with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                // Removal locates the target with the same lookup as the add accessor, so both
                // accessors refer to the same method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        /// <summary>
        /// Reset and OnEnter are hooked the same way as the other members. Each event targets
        /// exactly one method, so a mod that needs to edit several methods subscribes to several
        /// events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator MakePixelPerfect{
            add {
                // A manipulator subscribed here edits MakePixelPerfect, receiving an ILContext for
                // that method's body when the modification is applied.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add {
                // The constructor is located with GetConstructor because GetMethod does not return
                // constructors. Rewriting it changes how every new instance is initialised.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
    }
}
