/*
 * Lets callers wrap calls to HutongGames.PlayMaker.Actions.ScreenPick methods with their own code.
 * Each target (Reset, OnEnter, OnUpdate, DoScreenPick and the parameterless constructor) gets two
 * delegate types and one static event. The orig delegate stands for the original call, and the
 * hook delegate is what a subscriber supplies. Adding a handler passes it with the reflected
 * member to HookEndpointManager.Add. Removing it calls Remove with the same pair. The detour
 * replaces the member for all instances, and the handler controls whether the original body runs
 * by calling orig.
 */
using System.Collections.Generic;
using UnityEngine;
#nullable enable
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Build-time analyzer suppressions, all justified as "Detour". They have no runtime effect.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1163:Unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1047:Non-asynchronous method name should not end with 'Async'", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1002:Do not expose generic lists", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1822:Make member static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1052:Static holder types", Justification = "Detour")]
    public static class ScreenPick {
        /// <summary>
        /// orig_Reset mirrors Reset with the instance made an explicit first parameter. Calling it
        /// with self runs the original method, or the next hook in the chain. EditorBrowsable Never
        /// hides it from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenPick self);
        /// <summary>
        /// A hook_Reset receives the original as orig and the instance as self. Calling orig(self)
        /// before, after or not at all decides whether and when the original Reset body runs.
        /// Skipping the call skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Subscribing installs a detour on ScreenPick.Reset. Unsubscribing takes it off.
        /// </summary>
        public static event hook_Reset Reset {
            // The reflected member is the zero-parameter instance Reset of any access level. The
            // handler's type hook_Reset must fit that method's signature with orig and self
            // prepended.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove is given a freshly looked-up member plus the handler. Only the handler
            // instance that was added can be matched and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenPick self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Wraps OnEnter the same way. A handler that omits orig(self) suppresses the original
        /// OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenPick self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Handlers wrap every OnUpdate call on any ScreenPick instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_DoScreenPick takes only self because DoScreenPick has no parameters and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenPick(global::HutongGames.PlayMaker.Actions.ScreenPick self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenPick(orig_DoScreenPick orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Wraps the parameterless instance DoScreenPick found by the reflection lookup below.
        /// </summary>
        public static event hook_DoScreenPick DoScreenPick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object being constructed. Calling orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenPick self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        public static event hook_ctor ctor {
            // GetConstructor is needed because method lookup does not return constructors. The
            // Instance flag excludes a static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
