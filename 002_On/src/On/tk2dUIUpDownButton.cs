/*
 * Lets callers attach detours and IL edits to eight members of the game's tk2dUIUpDownButton type
 * at runtime through MonoMod's HookEndpointManager: Start, OnEnable, OnDisable, ButtonUp,
 * ButtonDown, SetState, InternalSetUseOnReleaseInsteadOfOnUp and the parameterless constructor.
 * The On class pairs each member with a hook delegate, an orig delegate and a static event whose
 * add and remove look the target up by reflection and register or unregister the handler. The IL
 * class exposes the same members as events taking ILContext.Manipulator, which rewrite the method
 * body instead of wrapping it. Neither class keeps any state of its own; registration lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Each member is handled the same way: a hook_X delegate type for handlers, a static event X
    /// that registers them, and an orig_X delegate type (declared further down) for the original
    /// call passed into each handler.
    /// </summary>
    public static class tk2dUIUpDownButton
    {
        /// <summary>
        /// A handler gets orig plus the instance being called; invoking orig(self) runs the
        /// original Start, and skipping that call skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIUpDownButton self);
        /// <summary>
        /// Subscribing with += installs the detour immediately, and unsubscribing with -= removes
        /// it; the event has no backing field, so nothing is stored here.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The empty Type array selects the overload with no parameters, and including
                // NonPublic lets reflection find Start even when the game declares it private, as
                // Unity message methods often are.
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, and removal finds the registration by
                // delegate, so pass the same delegate instance that was added; a fresh lambda with
                // an identical body will not match.
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Start; OnEnable is looked up as a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIUpDownButton self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnDisable; a handler that returns without calling orig keeps the
        /// original disable logic from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIUpDownButton self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers for ButtonUp and ButtonDown wrap those methods one at a time, so a mod that
        /// needs both transitions must subscribe to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUIUpDownButton self);
        public static event hook_ButtonUp ButtonUp
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIUpDownButton self);
        public static event hook_ButtonDown ButtonDown
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetState is matched as the parameterless overload only; an overload of SetState with
        /// parameters would not be hooked by this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIUpDownButton self);
        public static event hook_SetState SetState
        {
            add
            {
                HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The only member here that takes an argument: the handler receives the bool and may pass
        /// a different one on, for example receiving true and calling orig(self, false) so the
        /// original runs as if false had been passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUIUpDownButton self, bool state);
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                // The Type array holds typeof(bool), so reflection matches only the overload
                // taking exactly one bool; the parameter list here must stay in step with hook_
                // and orig_ declarations or the delegate will not fit the method.
                HookEndpointManager.Add<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor; orig must be called for the constructor's own field
        /// setup to run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIUpDownButton self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, including a non-public one, because of the NonPublic flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegates mirror each target's signature with the instance first; they are the
        /// type of the orig argument each handler receives, not something callers build themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIUpDownButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIUpDownButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIUpDownButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonUp(global::tk2dUIUpDownButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIUpDownButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIUpDownButton self);
        /// <summary>
        /// Carries the bool through so a handler can forward the original or a changed value to the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUIUpDownButton self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIUpDownButton self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors the On class member for member, but each event edits the IL of the target method
    /// instead of wrapping calls to it.
    /// </summary>
    public static class tk2dUIUpDownButton
    {
        /// <summary>
        /// The Manipulator receives an ILContext for the Start body and can insert, remove or
        /// redirect instructions before the method is recompiled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument names the matching On hook type, tying this IL edit to the
                // same method signature that the On.Start event uses; the reflection lookup must
                // match it exactly.
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify removes this manipulator only; other IL edits and On detours on Start
                // stay in place.
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_Start>(typeof(global::tk2dUIUpDownButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable, OnDisable, ButtonUp, ButtonDown and SetState below repeat the Start pattern,
        /// each resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_OnEnable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_OnDisable>(typeof(global::tk2dUIUpDownButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ButtonUp
        {
            add
            {
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ButtonDown
        {
            add
            {
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetState
        {
            add
            {
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_SetState>(typeof(global::tk2dUIUpDownButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL edit for the bool overload sees the parameter in the method body as well as the
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                // As in the On event, typeof(bool) in the Type array is what selects the
                // single-bool overload for editing.
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to the constructor can change how fields are initialised before any Start or
        /// OnEnable call sees the object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolved with GetConstructor rather than GetMethod, using the same
                // parameterless, public-or-private lookup as On.ctor so both target the same
                // constructor.
                HookEndpointManager.Modify<global::On.tk2dUIUpDownButton.hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.tk2dUIUpDownButton.hook_ctor>(typeof(global::tk2dUIUpDownButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
