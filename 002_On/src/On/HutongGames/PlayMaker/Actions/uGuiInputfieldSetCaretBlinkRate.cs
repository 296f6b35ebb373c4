/*
 * Lets code attach and detach MonoMod runtime hooks on the uGuiInputfieldSetCaretBlinkRate
 * action's Reset, OnEnter, OnUpdate, DoSetValue and OnExit methods and its parameterless
 * constructor. Each event's add and remove accessors resolve the target by reflection and pass it,
 * with the subscriber's handler, to HookEndpointManager.Add or Remove. A handler receives an orig
 * delegate plus the action instance and chooses whether to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using CaretBlinkRateAction = global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiInputfieldSetCaretBlinkRate
    {
        /// <summary>
        /// Covers public and non-public instance members, so protected or private overrides are
        /// found; static members are not matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only a parameterless overload can match, since Type.EmptyTypes is the signature; a
        /// missing name gives null instead of another overload.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(CaretBlinkRateAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(CaretBlinkRateAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// A handler here wraps every call to the original OnUpdate, so work it does outside orig
        /// repeats as often as OnUpdate runs.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event hook_DoSetValue DoSetValue
        {
            add { HookEndpointManager.Add<hook_DoSetValue>(Method("DoSetValue"), value); }
            remove { HookEndpointManager.Remove<hook_DoSetValue>(Method("DoSetValue"), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        /// <summary>
        /// Hooks the constructor; a handler that skips orig leaves the constructor body unrun for
        /// that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Calling orig with self runs the original DoSetValue; omitting the call replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CaretBlinkRateAction self);
        /// <summary>
        /// Handlers receive these orig_ delegates to invoke each original method on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(CaretBlinkRateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CaretBlinkRateAction self);
    }
}
