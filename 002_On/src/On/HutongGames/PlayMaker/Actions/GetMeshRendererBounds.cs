/*
 * Offers detour hooks on the PlayMaker GetMeshRendererBounds action's Reset, OnEnter and
 * parameterless constructor. Each target has an orig_ delegate for the original call and a hook_
 * delegate that receives that orig_ together with the action instance. A hook controls whether the
 * original runs by calling orig(self) or not. The events' add and remove accessors resolve the
 * target by reflection and pass the hook to HookEndpointManager.Add or Remove.
 */
using MonoMod;
using System;
using System.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions {
    public static class GetMeshRendererBounds {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion. Hooks still receive
        /// it as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// A hook of this shape replaces Reset for self. Calling orig(self) inside it runs the
        /// original Reset at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// += and -= on this event install and remove Reset hooks. The lookup matches a
        /// parameterless instance Reset, public or not.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset Reset {
            add {
                // The target is resolved by reflection on every subscribe; value is the hook being
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Remove gets the delegate from -=, so it should be the same instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Invoking this inside an OnEnter hook runs the original OnEnter on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// The action instance arrives as self, so a hook can inspect or adjust it around the call
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// Hooks OnEnter with the same flags and empty parameter list used for Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being constructed. orig runs the parameterless
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// A constructor hook can act before or after orig(self), which lets it set fields on
        /// either side of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// GetConstructor with no parameter types picks only the parameterless instance constructor
        /// of any access level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Removal mirrors the add lookup and takes the -= operand.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
