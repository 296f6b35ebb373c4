/*
 * Lets callers wrap three members of BeginSceneTransition (Reset, OnEnter and the parameterless
 * constructor) with ordinary delegates instead of IL edits. Each event's add accessor finds the
 * member by reflection and passes it, with the hook, to HookEndpointManager.Add. The remove
 * accessor does the same lookup and calls Remove. A hook receives an orig delegate for the wrapped
 * member plus the instance, so it decides whether the original body runs, and when, by calling
 * orig(self).
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BeginSceneTransition
    {
        /// <summary>
        /// Attaching a hook_Reset wraps every call to Reset on any instance. Reset is matched as a
        /// parameterless instance method of any visibility.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => 
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// A hook added here runs in place of OnEnter. OnEnter's own body runs only if the hook
        /// invokes the orig delegate it is given.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => 
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. A hook that skips
        /// orig leaves that constructor's body unrun for each new object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => 
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Invokes the wrapped OnEnter on the given instance. Hooks receive it as their first
        /// argument rather than creating it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
        /// <summary>
        /// Returns void, so a hook cannot change a result. It can only act before or after orig, or
        /// skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);

        /// <summary>
        /// Stands for the wrapped Reset. Calling it with self runs the original body or the next
        /// hook in line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
        /// <summary>
        /// The EditorBrowsable attribute hides this type from completion lists, but it stays public
        /// and is the event's handler type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);

        /// <summary>
        /// Calls the original parameterless constructor logic on an instance that already exists as
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
        /// <summary>
        /// Because self is passed in, the object is already allocated when the hook runs. Skipping
        /// orig leaves the fields that the constructor would set at their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
    }
}
