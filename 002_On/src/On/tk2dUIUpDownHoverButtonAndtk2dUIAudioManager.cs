/*
 * Lets other code wrap or rewrite methods of the tk2dUIUpDownHoverButton and tk2dUIAudioManager
 * types through static events. Each On event pairs a hook delegate with add and remove accessors.
 * The hook delegate receives the original method as an orig delegate, plus the instance and any
 * arguments. The accessors find the target method by reflection and pass it, with the handler, to
 * HookEndpointManager. The IL events instead pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, keyed by the matching On hook delegate type so both
 * kinds of change target the same method. These classes hold no state of their own, and
 * tk2dUIAudioManager has On events here but no IL events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Shares its name with the game class it hooks, which is why every reference to the hooked
    /// type is written as global::tk2dUIUpDownHoverButton; without the prefix the name would
    /// resolve to this static class.
    /// </summary>
    public static class tk2dUIUpDownHoverButton
    {
        /// <summary>
        /// A Start handler gets orig and self; calling orig(self) runs the original Start (or the
        /// next handler in the chain), and returning without calling it skips that body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::tk2dUIUpDownHoverButton self);
        /// <summary>
        /// Mirrors the instance method Start with the receiver moved to the first parameter, so a
        /// handler can forward the call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Each add or remove looks the method up again; the flags match a parameterless instance
        /// Start whether it is public or not, but never a static one.
        /// </summary>
        public static event hook_Start Start
        {
            // The empty Type array limits the lookup to the overload with no parameters.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Same pattern for OnEnable: the handler decides whether and when orig(self) runs, so code
        /// can run before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Adding a handler here attaches it to the parameterless instance OnEnable found by the
        /// reflection call in each accessor.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for OnDisable; a handler that skips orig also skips whatever the original
        /// OnDisable undoes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Removing passes the same handler back to HookEndpointManager.Remove, so unhooking needs
        /// the delegate instance that was added.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for ButtonUp, with only the instance passed through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ButtonUp(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Targets the parameterless instance ButtonUp, public or not.
        /// </summary>
        public static event hook_ButtonUp ButtonUp
        {
            add { HookEndpointManager.Add<hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for ButtonDown; orig(self) runs the original handling of the press.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ButtonDown(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Event for ButtonDown, resolved the same way as the events above.
        /// </summary>
        public static event hook_ButtonDown ButtonDown
        {
            add { HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for ButtonHoverOver, taking the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ButtonHoverOver(orig_ButtonHoverOver orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ButtonHoverOver(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Event for ButtonHoverOver; each add and remove repeats the GetMethod lookup.
        /// </summary>
        public static event hook_ButtonHoverOver ButtonHoverOver
        {
            add { HookEndpointManager.Add<hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for ButtonHoverOut, taking the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ButtonHoverOut(orig_ButtonHoverOut orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ButtonHoverOut(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Event for ButtonHoverOut, matched as a parameterless instance method.
        /// </summary>
        public static event hook_ButtonHoverOut ButtonHoverOut
        {
            add { HookEndpointManager.Add<hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for SetState; the parameterless form means any state it applies comes
        /// from the instance, not from arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetState(orig_SetState orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetState(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Event for SetState, found only if a parameterless instance overload exists.
        /// </summary>
        public static event hook_SetState SetState
        {
            add { HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Carries the bool argument through, so a handler can pass orig a different value than the
        /// caller gave; for example, calling orig(self, false) when true arrived.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUIUpDownHoverButton self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUIUpDownHoverButton self, bool state);

        /// <summary>
        /// Event for InternalSetUseOnReleaseInsteadOfOnUp.
        /// </summary>
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            // The Type array holding only typeof(bool) selects the overload with exactly one bool
            // parameter; overloads with other parameter lists are not matched.
            add { HookEndpointManager.Add<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; self is the object under construction, so
        /// work done before orig(self) runs before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dUIUpDownHoverButton self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dUIUpDownHoverButton self);

        /// <summary>
        /// Event for the constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because GetMethod does not return constructors; the empty
            // Type array picks the one with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }
    }
}

namespace On
{
    /// <summary>
    /// Hook events for the audio manager type, following the same pattern as the button class
    /// above, with the global:: prefix needed for the same reason.
    /// </summary>
    public static class tk2dUIAudioManager
    {
        /// <summary>
        /// Hook signature for Awake, taking the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::tk2dUIAudioManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::tk2dUIAudioManager self);

        /// <summary>
        /// Event for the parameterless instance Awake, public or not.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Hook signature for Setup; the handler controls whether the original Setup runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig, global::tk2dUIAudioManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Setup(global::tk2dUIAudioManager self);

        /// <summary>
        /// Event for Setup, resolved again on each add and remove.
        /// </summary>
        public static event hook_Setup Setup
        {
            add { HookEndpointManager.Add<hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Passes the AudioClip through, so a handler can substitute another clip, or skip orig so
        /// that nothing is played for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::tk2dUIAudioManager self, AudioClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::tk2dUIAudioManager self, AudioClip clip);

        /// <summary>
        /// Event for Play.
        /// </summary>
        public static event hook_Play Play
        {
            // The Type array holding typeof(AudioClip) selects the Play overload with one
            // AudioClip parameter.
            add { HookEndpointManager.Add<hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AudioClip) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AudioClip) }, null), value); }
        }

        /// <summary>
        /// Constructor hook for the audio manager; self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dUIAudioManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dUIAudioManager self);

        /// <summary>
        /// Event for the audio manager's parameterless constructor, found with GetConstructor as
        /// for the button.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart for the button type: a manipulator edits the instructions of the target
    /// method instead of wrapping calls to it.
    /// </summary>
    public static class tk2dUIUpDownHoverButton
    {
        /// <summary>
        /// A manipulator receives an ILContext for Start and can insert, remove or change
        /// instructions in its body.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Modify is keyed by the On hook_Start type, which ties this edit to the same Start
            // that the On.Start event wraps.
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_Start>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for OnEnable, using the same lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // Unmodify in the paired accessor takes back this manipulator, so the same delegate
            // must be passed on removal.
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_OnEnable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_OnDisable>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for ButtonUp, resolved as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator ButtonUp
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_ButtonUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for ButtonDown.
        /// </summary>
        public static event ILContext.Manipulator ButtonDown
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_ButtonDown>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for ButtonHoverOver.
        /// </summary>
        public static event ILContext.Manipulator ButtonHoverOver
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_ButtonHoverOver>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for ButtonHoverOut.
        /// </summary>
        public static event ILContext.Manipulator ButtonHoverOut
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_ButtonHoverOut>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("ButtonHoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for SetState, matching only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_SetState>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Manipulator event for InternalSetUseOnReleaseInsteadOfOnUp; its IL can read or change
        /// the bool argument.
        /// </summary>
        public static event ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            // Uses the same one-bool Type array as the On event, so both events reach the same
            // overload.
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUIUpDownHoverButton).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Manipulator event for the parameterless constructor, resolved with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Keyed by the On hook_ctor type so IL edits and detours on the constructor line up.
            add { HookEndpointManager.Modify<global::On.tk2dUIUpDownHoverButton.hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dUIUpDownHoverButton.hook_ctor>(typeof(global::tk2dUIUpDownHoverButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }
    }
}
