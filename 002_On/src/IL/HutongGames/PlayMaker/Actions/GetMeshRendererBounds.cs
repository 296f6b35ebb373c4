/*
 * Exposes IL-manipulation events for the Reset, OnEnter and parameterless constructor of the
 * PlayMaker GetMeshRendererBounds action. Adding a manipulator resolves the target by reflection
 * and registers it through HookEndpointManager.Modify, using the hook_ delegate type from the On
 * namespace class of the same name. Removing it repeats the lookup and calls Unmodify. Nothing is
 * stored in this class.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetMeshRendererBounds {
        /// <summary>
        /// Reset is looked up with Instance, Public and NonPublic and an empty parameter list, so
        /// only a parameterless instance Reset qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the lookup from add. The manipulator passed to -= is the
                // delegate handed to Unmodify, so it should be the one that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter follows the same add and remove pattern as Reset, with the same binding flags
        /// and empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor of
        /// GetMeshRendererBounds, of any access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Unmodify for the constructor, resolved exactly as in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
