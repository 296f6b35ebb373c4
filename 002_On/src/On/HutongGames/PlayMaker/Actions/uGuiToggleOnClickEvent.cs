/*
 * Provides detour hooks for the uGuiToggleOnClickEvent PlayMaker action. Each event finds its
 * target by reflection and registers or unregisters a hook_* handler through
 * HookEndpointManager.Add and Remove. The handler is called in place of the original with an
 * orig_* delegate it can invoke to continue the chain. DoOnValueChanged is the only target with an
 * argument, a bool, which flows through both its hook and orig delegates.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Exposes events for Reset, OnEnter, OnExit, DoOnValueChanged and the parameterless
    /// constructor. The matching delegate types are declared at the end of this class.
    /// </summary>
    public static class uGuiToggleOnClickEvent {
        public static event hook_Reset Reset {
            // Reset is looked up among public and non-public instance methods with an empty
            // parameter list, so only the no-argument overload matches.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            // Hooking OnEnter lets a handler act when the original would run, and choose whether
            // to call orig at all.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnExit OnExit {
            // OnExit is resolved with the same flags and empty parameter list as the other hooks
            // in this class.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoOnValueChanged DoOnValueChanged {
            // The Type[] holding typeof(bool) selects the DoOnValueChanged overload with a single
            // bool parameter. An overload with any other parameter list would not be found by this
            // lookup.
            add => HookEndpointManager.Add<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Removal repeats that bool-parameter lookup, so Remove gets the same method that Add
            // was given.
            remove => HookEndpointManager.Remove<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event hook_ctor ctor {
            // BindingFlags.Instance with an empty Type[] picks the parameterless instance
            // constructor and excludes any static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoOnValueChanged takes the instance first and then the bool, in the same order as
        /// the original's parameter. A hook passes its own or a changed value on when it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        /// <summary>
        /// Handler shape for DoOnValueChanged: orig first, then self and the incoming bool. The
        /// handler may inspect or replace the value before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChanged(orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
        /// <summary>
        /// A constructor handler gets orig_ctor and the instance under construction. If the handler
        /// never calls orig, the original constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiToggleOnClickEvent self);
    }
}
