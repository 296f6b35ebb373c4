/*
 * Exposes IL-level hook points for the PlayMaker action class of the same name. Each public static
 * event stands for one parameterless instance method, or the parameterless constructor, of that
 * class. Subscribing an ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify
 * along with the target found by reflection, so the manipulator can rewrite that method's IL.
 * Unsubscribing the same delegate passes it to Unmodify. No state is kept here: the events have no
 * backing field, and all bookkeeping happens inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mods subscribe directly on this static class, for example with OnEnter += manipulator. The
    /// IL namespace prefix keeps it apart from the On-prefixed class that has the same name.
    /// </summary>
    public static class Tk2dTextMeshGetTextureGradient {
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh{
            add {
                // The lookup uses Public | NonPublic | Instance with an empty Type array, so only
                // an instance overload that takes no parameters matches, whatever its visibility.
                // The generic argument is the matching On-namespace hook delegate type, not the
                // manipulator type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                // Pass the same delegate instance that was subscribed, since a separately created
                // lambda with identical code is a different delegate object.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator DoGetTextureGradient{
            add {
                // DoGetTextureGradient is resolved the same way as the other members. Rewriting
                // its IL changes that single method body, which is shared by every instance of the
                // action class rather than belonging to one object.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_DoGetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_DoGetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add {
                // GetConstructor is used here instead of GetMethod because GetMethod does not
                // return constructors. The same binding flags and empty Type array select the
                // parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
    }
}
