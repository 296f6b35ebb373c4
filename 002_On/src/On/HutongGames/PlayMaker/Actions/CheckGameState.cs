/*
 * Lets callers wrap five members of the PlayMaker action CheckGameState (Reset, OnEnter, Check,
 * OnUpdate and the parameterless constructor) with delegate hooks. Each event's add accessor
 * resolves its member by reflection, as an instance member of any visibility with no parameters,
 * and hands it with the hook to HookEndpointManager.Add. The remove accessor resolves it again and
 * calls Remove. Every hook type pairs with an orig type of the same name. The hook receives orig
 * and the instance, and the original body runs only when the hook invokes orig(self).
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CheckGameState
    {
        /// <summary>
        /// Reset is resolved with Instance, Public and NonPublic and an empty type array, so only
        /// the parameterless instance overload is wrapped.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => 
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// A hook here wraps OnEnter for every CheckGameState instance, not for a single object.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => 
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Check is matched only in its parameterless form. Hooks added here receive orig_Check for
        /// that overload.
        /// </summary>
        public static event hook_Check Check
        {
            add => 
                HookEndpointManager.Add<hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Wrapping OnUpdate puts the hook on a method the action can call repeatedly, so the hook
        /// body runs on each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => 
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// GetConstructor is used because constructors are not found by GetMethod. The empty type
        /// array picks the one that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => 
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Removal repeats the constructor lookup and passes the same handler to Remove, so add
            // and remove target one constructor.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Runs the original Check, or the next hook in line, on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::HutongGames.PlayMaker.Actions.CheckGameState self);
        /// <summary>
        /// Returns void, so a hook can change what Check does only through side effects, by calling
        /// orig or not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);

        /// <summary>
        /// Passed to OnEnter hooks as their first argument. Invoking it with self runs the wrapped
        /// OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckGameState self);
        /// <summary>
        /// Hidden from completion lists by EditorBrowsable, but it is the public handler type for
        /// the OnEnter event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);

        /// <summary>
        /// Invokes the wrapped OnUpdate. A hook may call it zero or more times per update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckGameState self);
        /// <summary>
        /// Takes orig before self, the same order every hook type here uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);

        /// <summary>
        /// Stands for the original Reset on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckGameState self);
        /// <summary>
        /// A Reset hook that does not call orig leaves the action's values as they were before
        /// Reset was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);

        /// <summary>
        /// Calls the original constructor logic on an object that has already been allocated and is
        /// passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckGameState self);
        /// <summary>
        /// The instance exists before the hook runs. Skipping orig leaves the fields that the
        /// constructor would set at their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);
    }
}
