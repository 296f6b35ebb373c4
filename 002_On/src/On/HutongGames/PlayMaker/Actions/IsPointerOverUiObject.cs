/*
 * Lets other code intercept, at run time through MonoMod, four parameterless instance methods
 * (DoCheckPointer, OnEnter, OnUpdate and Reset) and the parameterless constructor of the PlayMaker
 * action HutongGames.PlayMaker.Actions.IsPointerOverUiObject. The On class takes hook delegates
 * that wrap the original call, and the IL class takes manipulators that rewrite the method body.
 * Each event accessor finds its target member by reflection and passes it, with the subscribed
 * delegate, to HookEndpointManager. Adding a handler therefore installs the hook, and removing the
 * same delegate instance takes it off again. Neither class holds any state, because the manager
 * keeps track of what is installed.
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
    /// The wrapper has the same name as the game type it hooks, so every reference to the real type
    /// is written with global:: to keep it from resolving to this static class.
    /// </summary>
    public static class IsPointerOverUiObject
    {
        /// <summary>
        /// Delegate form of the original DoCheckPointer, an instance method with no parameters
        /// whose receiver is passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckPointer(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        /// <summary>
        /// A handler receives the original as orig plus the action instance, and calling orig(self)
        /// runs the original method. A handler that never calls it skips the original behaviour for
        /// that call, and it can run its own code before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckPointer(orig_DoCheckPointer orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// Using += installs the handler around DoCheckPointer, and -= removes it. Removal only
        /// matches when the exact delegate instance that was added is passed back.
        /// </summary>
        public static event hook_DoCheckPointer DoCheckPointer
        {
            // The flags match both public and non-public instance members, and the empty Type
            // array selects the overload without parameters. This lookup runs again on every add
            // and remove, because the result is not cached.
            add => HookEndpointManager.Add<hook_DoCheckPointer>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Looks the method up the same way as add, so the removal addresses the same target
            // the hook was registered on.
            remove => HookEndpointManager.Remove<hook_DoCheckPointer>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// Works like DoCheckPointer: handlers receive orig_OnEnter and the action instance, and
        /// they decide whether and when the original OnEnter runs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// Same pattern for OnUpdate. A handler added here is involved in every call of OnUpdate
        /// for every instance of the action, not just one object.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// Hooks Reset the same way. The handler is static, so per-instance behaviour has to be
        /// chosen by inspecting self.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject self);

        /// <summary>
        /// Targets the parameterless instance constructor. Inside a handler, orig(self) runs the
        /// constructor body on the object that has already been allocated, so fields set before
        /// that call can be overwritten by it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, because GetMethod does not return
            // constructors; the flags and the empty parameter list are the same as for the
            // methods.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart with the same member names. Its events take ILContext.Manipulator callbacks
    /// that edit the target's IL, rather than wrapping the call.
    /// </summary>
    public static class IsPointerOverUiObject
    {
        public static event Cil.ILContext.Manipulator DoCheckPointer
        {
            // Modify applies the manipulator to the body of DoCheckPointer.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify in order to
            // withdraw that change.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("DoCheckPointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Cil.ILContext.Manipulator ctor
        {
            // Applies the manipulator to the parameterless constructor, which is found with
            // GetConstructor as on the On side.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.IsPointerOverUiObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
