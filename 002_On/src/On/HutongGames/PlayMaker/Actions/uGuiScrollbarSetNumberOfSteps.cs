/*
 * Lets code hook the PlayMaker action uGuiScrollbarSetNumberOfSteps at Reset, OnEnter, OnUpdate,
 * DoSetValue, OnExit and its parameterless constructor. For each one, an orig and hook delegate
 * pair defines the signature. A static event forwards subscriptions to HookEndpointManager.Add and
 * unsubscriptions to Remove, finding the target by reflection at that moment. A hook receives the
 * original as orig plus the action instance and runs in its place, so skipping orig skips the
 * original body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiScrollbarSetNumberOfSteps
    {
        /// <summary>
        /// Invoking this with self runs the original Reset for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Receives the continuation first and the action instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Adding a handler affects Reset for every instance of this action type.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Matches public or non-public instance methods, but only the overload without
                // parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added; a new lambda with the
                // same body is a different delegate.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continues into the original OnEnter when invoked with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Resolves OnEnter by name and an empty parameter list on each add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnUpdate is hookable here too, so a hook on it runs on every OnUpdate call rather than
        /// once, and any work added in it is repeated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// A hook that does not call orig stops the original OnUpdate from running on that call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // The lookup is redone on each subscription; the result is not stored.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same handler that was added so the matching detour is removed.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looked up with no parameters, so this delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Detours DoSetValue itself, so a hook also covers calls to it from OnEnter or OnUpdate
        /// inside the action.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continues into the original OnExit; skipping it skips the action's exit logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Uses the same flags and empty parameter list as the other events.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is already allocated when the hook runs. Fields set before calling orig may be
        /// overwritten by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Targets the constructor through GetConstructor, because GetMethod does not return
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the instance constructor with no parameters, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
