/*
 * Lets callers wrap calls to HutongGames.PlayMaker.Actions.ScreenToWorldPoint methods. Each of
 * Reset, OnEnter, OnUpdate, DoScreenToWorldPoint and the parameterless instance constructor gets
 * an orig delegate for the original call, a hook delegate for the subscriber, and a static event.
 * Adding a handler resolves the member through reflection and registers a detour with
 * HookEndpointManager.Add. Removing calls HookEndpointManager.Remove with the same member and
 * handler. The detour covers every instance, and the original body runs only when a handler
 * invokes orig.
 */
using System.Collections.Generic;
using UnityEngine;
#nullable enable
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Analyzer suppressions justified as "Detour". They affect warnings, not behaviour.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1163:Unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1047:Non-asynchronous method name should not end with 'Async'", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1002:Do not expose generic lists", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1822:Make member static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1052:Static holder types", Justification = "Detour")]
    public static class ScreenToWorldPoint {
        /// <summary>
        /// orig_Reset takes the target instance as its only argument, matching an instance Reset
        /// with no parameters and no return value. Invoking it continues to the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
        /// <summary>
        /// A hook_Reset gets orig and self. Work placed before orig(self) runs ahead of the
        /// original Reset, and work placed after it runs once it returns. Leaving the call out
        /// replaces Reset for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// The event has accessors only, so handlers live in HookEndpointManager, not in this
        /// class.
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup uses Public, NonPublic and Instance flags and an empty parameter list. A
            // Reset(bool) overload, for example, would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Each remove repeats the lookup. Passing a different delegate than the one added
            // leaves the original detour in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Wraps OnEnter. Handlers decide whether the original runs by calling orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Handlers apply to OnUpdate on all ScreenToWorldPoint instances, not one.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_DoScreenToWorldPoint has only self because the target has no parameters and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenToWorldPoint(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenToWorldPoint(orig_DoScreenToWorldPoint orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Detours DoScreenToWorldPoint. The member must be a zero-parameter instance method for
        /// the lookup to find it.
        /// </summary>
        public static event hook_DoScreenToWorldPoint DoScreenToWorldPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// In a constructor hook, self is the new object. Calling orig(self) runs the original
        /// constructor body on it before or after the handler's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor and skips any static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
