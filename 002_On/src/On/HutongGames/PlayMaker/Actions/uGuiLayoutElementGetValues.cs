/*
 * Provides MonoMod run-time hooks for the PlayMaker action
 * HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues, covering DoGetValues, OnEnter,
 * OnUpdate, Reset and its parameterless constructor. The On class exposes events whose handlers
 * wrap the original call and choose whether to invoke it. The IL class exposes events whose
 * manipulators rewrite the target method's IL. Each accessor resolves the target by reflection
 * each time it runs and delegates the installation or removal to HookEndpointManager, which keeps
 * the registrations. Unsubscribing requires the exact delegate instance that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Cil = MonoMod.Cil;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The name matches the hooked game type, which is why the real type is always reached through
    /// global::.
    /// </summary>
    public static class uGuiLayoutElementGetValues
    {
        /// <summary>
        /// Delegate shape of the original DoGetValues: no parameters apart from the instance, which
        /// is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// The handler is given the original as orig. Invoking orig(self) performs the original
        /// DoGetValues, and the handler may act before or after it, or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);

        /// <summary>
        /// Adding a handler installs it around DoGetValues, and removing it with the same delegate
        /// instance undoes that.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            // Public and non-public instance members are searched, and the empty Type array
            // restricts the match to the overload without parameters.
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, so it refers to the method that add hooked.
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);

        /// <summary>
        /// OnEnter follows the same pattern, with orig_OnEnter as the original passed to the
        /// handler.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);

        /// <summary>
        /// The hook on OnUpdate applies to every instance of the action, so code that targets a
        /// single object must check self.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);

        /// <summary>
        /// Reset is hooked the same way; handlers that skip orig(self) also skip the original reset
        /// logic.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);

        /// <summary>
        /// Hooks the parameterless constructor. Calling orig(self) runs the constructor body on the
        /// already allocated instance, so code placed after that call sees the values the
        /// constructor set.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because constructors are not returned by GetMethod; the flags
            // and the empty parameter list mirror the method lookups.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart: the same members, but its events take manipulators that edit IL
    /// instead of wrapping calls.
    /// </summary>
    public static class uGuiLayoutElementGetValues
    {
        public static event Cil.ILContext.Manipulator DoGetValues
        {
            // Modify hands the manipulator and the reflected DoGetValues to the manager, which
            // applies the IL change.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the manipulator instance that was given to Modify in order to remove
            // that edit.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator OnUpdate
        {
            // The same add and remove pairing applies to OnUpdate and to the other method events
            // here.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor, which is resolved with
            // GetConstructor just as on the On side.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
