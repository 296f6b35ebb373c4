/*
 * Lets callers attach IL manipulators to HutongGames.PlayMaker.Actions.ScreenPick, covering Reset,
 * OnEnter, OnUpdate, DoScreenPick and its parameterless instance constructor. Subscribing runs
 * HookEndpointManager.Modify on the reflected member, so the manipulator rewrites that member's
 * instructions. Unsubscribing runs Unmodify on the same member. No state is kept in this class.
 * Each accessor call repeats the reflection lookup, and the On-side hook delegate type for the
 * same member is the generic key.
 */
using UnityEngine;
#nullable enable
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Analyzer suppressions for the whole class, each tagged "Detour". They affect only build
    /// warnings.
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
        /// Adding here edits ScreenPick.Reset for every ScreenPick object, since the change is made
        /// to the shared method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // BindingFlags Public|NonPublic|Instance plus an empty parameter-type array restrict
            // the match to an instance Reset taking no arguments, whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal matches on the manipulator passed in, so pass the same delegate instance
            // used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same lookup and registration as Reset, applied to OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulators here change OnUpdate's body on all instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DoScreenPick must be a zero-parameter instance method to be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoScreenPick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag skips any static constructor and picks the one
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
