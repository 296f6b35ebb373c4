/*
 * Lets callers wrap four instance methods and the parameterless constructor of the
 * RectTransformGetSizeDelta action with detour hooks, exposed as static events. Each add accessor
 * locates its target by reflection and passes it with the hook to HookEndpointManager.Add, and
 * each remove accessor repeats the lookup and calls Remove. Every target has two delegate types.
 * The orig type stands for the original body and takes the action instance as self. The hook type
 * receives that orig and the instance, so the hook decides whether and when the original runs by
 * calling orig(self). The hook types here are also the type arguments used by the IL-namespace
 * events for the same methods.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly exposed type or member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    
    using global::System.ComponentModel;
    /// <summary>
    /// Has the same name as the game action but lives in the On namespace. Its events take hook
    /// delegates that replace a method call, rather than manipulators that rewrite IL.
    /// </summary>
    public static class RectTransformGetSizeDelta {
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.Reset()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_Reset Reset { 
            // Selects Reset among public and non-public instance methods that take no parameters,
            // then adds value as a detour hook on it. Once the hook is added, calls to Reset reach
            // it together with an orig_Reset delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Remove resolves the same MethodInfo as add. The handler given here must be the one
            // that was added for the matching hook to be taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.OnEnter()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_OnEnter OnEnter { 
            // Attaches the hook to the parameterless instance OnEnter, located with the same flags
            // as Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Detaches an OnEnter hook after repeating the lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.OnActionUpdate()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_OnActionUpdate OnActionUpdate { 
            // Attaches the hook to OnActionUpdate. The delegate type hook_OnActionUpdate fixes the
            // signature that subscribers must match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Detaches an OnActionUpdate hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.DoGetValues()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_DoGetValues DoGetValues { 
            // Attaches the hook to the parameterless instance DoGetValues, whatever its access
            // modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Detaches a DoGetValues hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.ctor()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_ctor ctor { 
            // GetConstructor with only the Instance flag and no parameter types picks the
            // parameterless instance constructor. The hook therefore runs on an object that has
            // already been allocated but not yet initialized by that constructor's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Removes the constructor hook after resolving the same ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>
        /// The original Reset as a hook sees it. The instance method's receiver becomes the
        /// explicit self parameter, and the return type is void because the hooked method returns
        /// nothing. The attribute hides the type from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// Called in place of Reset with the original and the instance. Invoking orig(self) runs
        /// the original body; returning without invoking it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// The original OnEnter, with the receiver passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// Receives orig_OnEnter and the instance. Code placed before or after orig(self) runs
        /// before or after the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// The original OnActionUpdate, called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// Wraps OnActionUpdate. If orig(self) is never called, the original update logic does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// The original DoGetValues, taking the action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// Wraps DoGetValues. The hook can run code on either side of orig(self) or replace the
        /// call by leaving it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// The original parameterless constructor. Here self is the newly allocated instance that
        /// the constructor body initializes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
        /// <summary>
        /// Wraps the constructor. If orig(self) is not called, whatever that constructor sets on
        /// the instance is left unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);
    }
}
#pragma warning restore CS1591
