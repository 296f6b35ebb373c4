/*
 * Lets callers wrap four instance methods and the parameterless constructor of the
 * RectTransformPixelAdjustPoint action with detour hooks, exposed as static events. Each add
 * accessor resolves the target through reflection and registers the hook with
 * HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove. For every
 * target there is an orig delegate for the original body and a hook delegate that receives orig
 * plus the instance. A hook chooses whether the original runs by calling orig(self) or leaving it
 * out. The hook delegate types also serve as the type arguments of the IL-namespace events that
 * target the same methods.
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
    /// Shares its name with the game action and sits in the On namespace. Subscribing with +=
    /// installs a hook that is called in place of the target, and -= uninstalls it.
    /// </summary>
    public static class RectTransformPixelAdjustPoint {
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.Reset()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_Reset Reset { 
            // Finds Reset among public and non-public instance methods with an empty parameter
            // list, so overloads that take arguments and static methods are ignored. It then adds
            // value as a hook on that MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Remove uses the identical query. The same handler that was added must be supplied
            // for it to be taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnEnter()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_OnEnter OnEnter { 
            // Hooks the parameterless instance OnEnter, found with the same binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unhooks OnEnter after the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnActionUpdate()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_OnActionUpdate OnActionUpdate { 
            // Hooks OnActionUpdate. Subscribers must match hook_OnActionUpdate, which receives
            // orig_OnActionUpdate and the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unhooks OnActionUpdate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.DoAction()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_DoAction DoAction { 
            // Hooks the parameterless instance DoAction. This target takes the place of
            // DoGetValues in the RectTransformGetSizeDelta classes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAction>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unhooks DoAction after repeating the lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAction>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Hook <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.ctor()"/>, which adds a delegate.</summary>
        /// <param name="value">The delegate to add.</param>
        public static event hook_ctor ctor { 
            // Resolves the parameterless instance constructor; static constructors are excluded
            // because only the Instance flag is set. The hook then runs against an instance that
            // already exists but has not gone through that constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unhooks the constructor using the same ConstructorInfo lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>
        /// The original Reset with its receiver made explicit as self. It returns void, matching
        /// the hooked method, and the attribute hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// Replaces each call to Reset. Calling orig(self) executes the original body, and
        /// returning early without it suppresses that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// The original OnEnter, invoked as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// Surrounds OnEnter. Code before orig(self) runs first, and code after it runs once the
        /// original has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// The original OnActionUpdate for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// Surrounds OnActionUpdate. Omitting orig(self) stops the original update logic from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// The original DoAction, taking the action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// Surrounds DoAction. The hook may call orig(self), call it with work around it, or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// The original parameterless constructor. Here self is the freshly allocated object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// Surrounds the constructor. If orig(self) is not called, the constructor body does not
        /// run and anything it would set on self stays unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
    }
}
#pragma warning restore CS1591
