/*
 * Exposes instance methods of the global UIManager type, and its parameterless constructor, as
 * static events whose handlers are ILContext.Manipulator delegates, so that subscribing a handler
 * hands it to MonoMod to rewrite the IL of that one target method. No handler is kept here. Every
 * add accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify, so
 * all registration state lives in HookEndpointManager. A handler has to be removed with the same
 * delegate instance it was added with, because remove forwards only the value it is given.
 * Overloads that share a name are told apart only by the parameter-type array in each lookup.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Inside this static class the simple name UIManager means the class itself, so every lookup
    /// writes typeof(global::UIManager) to reach the type that is actually hooked. Without the
    /// global:: prefix, typeof would name this class, which declares only events, and each
    /// GetMethod call would return null.
    /// </summary>
    public static class UIManager
    {
        /// <summary>
        /// Public and NonPublic together let private targets be found, and Instance without Static
        /// means only instance members can match. For example, a static method named Awake with no
        /// parameters would not be returned. The constructor lookup near the end also reaches only
        /// the instance constructor for the same reason.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes selects only the overload with zero parameters. If the global UIManager
        /// has no instance method Awake of that shape, GetMethod returns null instead of throwing.
        /// Each += runs add once, and nothing here checks for duplicates, so adding the same
        /// handler twice calls Modify twice.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The target is resolved again on every subscription rather than being cached in a
            // field, so each += pays for a fresh reflection search. This is also why the class has
            // no mutable state of its own.
            add => HookEndpointManager.Modify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
            // The lookup arguments are the same as in add, so Unmodify is given the method Modify
            // received. Only the delegate passed to -= reaches Unmodify, and a lambda written at a
            // different site is a different delegate from the one that was added.
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Follows the same pattern as Awake: the exact string and an empty parameter list are the
        /// whole key. If the global type's method of this name gains a parameter, this lookup stops
        /// matching and yields null.
        /// </summary>
        public static event ILContext.Manipulator SceneInit
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetMethod compares names exactly and case-sensitively, so "Start" never matches the
        /// methods that the StartLambda0 and StartLambda1 events at the end look up, even though
        /// their names contain Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_Start>(typeof(global::UIManager).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_Start>(typeof(global::UIManager).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The one-element array picks the overload whose single parameter is GlobalEnums.UIState.
        /// A SetState with no parameters, or with a different parameter type, would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            // The Type array is built anew on every subscription. It is short-lived and only
            // describes the signature to GetMethod.
            add => HookEndpointManager.Modify<On.UIManager.hook_SetState>(typeof(global::UIManager).GetMethod("SetState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.UIState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetState>(typeof(global::UIManager).GetMethod("SetState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.UIState) }, null), value);
        }
        /// <summary>
        /// Keyed on GlobalEnums.MainMenuState, a different enum from the one SetState uses, so the
        /// two events never resolve to the same method even apart from their names.
        /// </summary>
        public static event ILContext.Manipulator SetMenuState
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.MainMenuState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.MainMenuState) }, null), value);
        }
        /// <summary>
        /// Parameterless lookup. Both accessors pass identical arguments, which keeps add and
        /// remove pointed at one method.
        /// </summary>
        public static event ILContext.Manipulator SetupRefs
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The target must take exactly one GlobalEnums.GameState. An overload taking UIState, as
        /// SetState does, would not satisfy this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetUIStartState
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.GameState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", InstanceFlags, null, new Type[] { typeof(GlobalEnums.GameState) }, null), value);
        }
        /// <summary>
        /// Another zero-parameter target. Its manipulators apply only to this method's body, not to
        /// any method it calls.
        /// </summary>
        public static event ILContext.Manipulator ShowMainMenuHome
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The parameter is the non-generic System.Collections.IEnumerator, written with global::
        /// so that no nested or local type named System can capture the name. An overload taking a
        /// generic IEnumerator&lt;T&gt; would not match.
        /// </summary>
        public static event ILContext.Manipulator StartMenuAnimationCoroutine
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", InstanceFlags, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", InstanceFlags, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
        }
        /// <summary>
        /// Same parameter type as StartMenuAnimationCoroutine but a different name, so the two
        /// events target separate methods. Manipulating one leaves the IL of the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator StartMenuAnimationCoroutineWorker
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", InstanceFlags, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", InstanceFlags, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
        }
        /// <summary>
        /// UIGoToOptionsMenu and GoToOptionsMenu further down are distinct targets looked up by
        /// distinct strings. A handler added here edits only the method whose name starts with UI.
        /// </summary>
        public static event ILContext.Manipulator UIGoToOptionsMenu
        {
            // The generic argument On.UIManager.hook_UIGoToOptionsMenu follows the event name,
            // like every event here except ctor, StartLambda0 and StartLambda1.
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. It pairs by name with LeaveOptionsMenu later in the class, and each of
        /// the two has its own event and its own lookup.
        /// </summary>
        public static event ILContext.Manipulator UILeaveOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup. No GoTo-style twin of this name is hooked in this class.
        /// </summary>
        public static event ILContext.Manipulator UIExplicitSwitchUser
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToEngageMenu. Hooking one does not hook the other.
        /// </summary>
        public static event ILContext.Manipulator UIGoToEngageMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToNoSaveMenu, and each resolves independently.
        /// </summary>
        public static event ILContext.Manipulator UIGoToNoSaveMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Distinct from GoToMainMenu and from UIReturnToMainMenu; all three have separate events
        /// with their own lookup strings.
        /// </summary>
        public static event ILContext.Manipulator UIGoToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. UIReturnToProfileMenu, the next event, is a separate method despite the
        /// similar name.
        /// </summary>
        public static event ILContext.Manipulator UIGoToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Has no matching ReturnToProfileMenu event in this class; only the UI-prefixed name is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator UIReturnToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter target. Removal needs the same delegate instance that was used to add.
        /// </summary>
        public static event ILContext.Manipulator UIMainStartGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToControllerMenu and resolves separately from it.
        /// </summary>
        public static event ILContext.Manipulator UIGoToControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToRemapControllerMenu, with an exact name match required.
        /// </summary>
        public static event ILContext.Manipulator UIGoToRemapControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToKeyboardMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToKeyboardMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToAudioMenu. A handler here leaves that method untouched.
        /// </summary>
        public static event ILContext.Manipulator UIGoToAudioMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Takes one bool, so an overload of UIGoToVideoMenu with no parameters would not be the
        /// target. The GoToVideoMenu event later uses the same single-bool key.
        /// </summary>
        public static event ILContext.Manipulator UIGoToVideoMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless. It pairs by name with GoToPauseMenu, while AudioGoToPauseMenu further
        /// down takes a float and is another method.
        /// </summary>
        public static event ILContext.Manipulator UIGoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A zero-parameter target with no counterpart of the same stem elsewhere in the class.
        /// </summary>
        public static event ILContext.Manipulator UIClosePauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// UIClearPauseMenu and UnClearPauseMenu differ in more than the prefix, and each string
        /// must match the global type exactly.
        /// </summary>
        public static event ILContext.Manipulator UIClearPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Note the capital C in UnClearPauseMenu. GetMethod without IgnoreCase would not find a
        /// method spelled Unclearpausemenu.
        /// </summary>
        public static event ILContext.Manipulator UnClearPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToOverscanMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToOverscanMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToBrightnessMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToBrightnessMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToGameOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToGameOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToAchievementsMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToAchievementsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// UIGoToExtrasMenu and UIGoToExtrasContentMenu are separate methods. The lookup is an
        /// exact name comparison, not a prefix search, so this one never resolves to the other.
        /// </summary>
        public static event ILContext.Manipulator UIGoToExtrasMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToExtrasContentMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToExtrasContentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToQuitGamePrompt; each event reaches only its own method.
        /// </summary>
        public static event ILContext.Manipulator UIShowQuitGamePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToReturnMenuPrompt.
        /// </summary>
        public static event ILContext.Manipulator UIShowReturnMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Like UIGoToVideoMenu, the key is the name plus a single bool parameter. A second bool
        /// parameter would put the method out of reach of this lookup.
        /// </summary>
        public static event ILContext.Manipulator UIShowResolutionPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Pairs by name with LeaveExitToMenuPrompt further down.
        /// </summary>
        public static event ILContext.Manipulator UILeaveExitToMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToPlayModeMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToPlayModeMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with ReturnToMainMenu, and each event resolves independently.
        /// </summary>
        public static event ILContext.Manipulator UIReturnToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Pairs by name with GoToMenuCredits.
        /// </summary>
        public static event ILContext.Manipulator UIGoToMenuCredits
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless, which sets it apart from StartNewGame below, which takes two bools.
        /// UIStartNewGameContinue is a third, separate name.
        /// </summary>
        public static event ILContext.Manipulator UIStartNewGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A zero-parameter target whose name extends UIStartNewGame. The exact match keeps the two
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator UIStartNewGameContinue
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The array lists two bools in order, so only an overload with exactly two bool parameters
        /// matches. For example, a StartNewGame(bool) overload would not be returned by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator StartNewGame
        {
            // Array order is positional. For two bools any order is the same, but for mixed types,
            // such as FadeInCanvasGroupAlpha further down, swapping entries changes which overload
            // matches.
            add => HookEndpointManager.Modify<On.UIManager.hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", InstanceFlags, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", InstanceFlags, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless lookup. Handlers edit this method only, not its callers.
        /// </summary>
        public static event ILContext.Manipulator ContinueGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToEngageMenu and a distinct target.
        /// </summary>
        public static event ILContext.Manipulator GoToEngageMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToNoSaveMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToNoSaveMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToMainMenu. The UI prefix is part of the lookup string, so the two
        /// never collide.
        /// </summary>
        public static event ILContext.Manipulator GoToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToProfileMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A zero-parameter target with no UI-prefixed twin in this class.
        /// </summary>
        public static event ILContext.Manipulator PrepareSaveFilesInOrder
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToOptionsMenu. A handler must be added to whichever of the two events
        /// names the method actually being changed.
        /// </summary>
        public static event ILContext.Manipulator GoToOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToControllerMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToRemapControllerMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToRemapControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToKeyboardMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToKeyboardMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToAudioMenu, and distinct from AudioGoToPauseMenu and
        /// AudioGoToGameplay, which take a float.
        /// </summary>
        public static event ILContext.Manipulator GoToAudioMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Uses the same single-bool key as UIGoToVideoMenu, but under a different name, so it is a
        /// separate target.
        /// </summary>
        public static event ILContext.Manipulator GoToVideoMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToOverscanMenu. It is unrelated by lookup to ApplyOverscanSettings
        /// and SaveOverscanSettings.
        /// </summary>
        public static event ILContext.Manipulator GoToOverscanMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToBrightnessMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToBrightnessMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToGameOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToGameOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToAchievementsMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToAchievementsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToExtrasMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToExtrasMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToExtrasContentMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToExtrasContentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIShowQuitGamePrompt. The stem differs (Show versus GoTo), so the strings
        /// share only a suffix.
        /// </summary>
        public static event ILContext.Manipulator GoToQuitGamePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIShowReturnMenuPrompt.
        /// </summary>
        public static event ILContext.Manipulator GoToReturnMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Single-bool key, the same as UIShowResolutionPrompt, resolved under its own name.
        /// </summary>
        public static event ILContext.Manipulator GoToResolutionPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Counterpart of UILeaveOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator LeaveOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UILeaveExitToMenuPrompt.
        /// </summary>
        public static event ILContext.Manipulator LeaveExitToMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToPlayModeMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToPlayModeMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIReturnToMainMenu, and separate from GoToMainMenu.
        /// </summary>
        public static event ILContext.Manipulator ReturnToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToPauseMenu. Hooking it leaves UIClosePauseMenu and the other
        /// pause-related methods untouched.
        /// </summary>
        public static event ILContext.Manipulator GoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Counterpart of UIGoToMenuCredits.
        /// </summary>
        public static event ILContext.Manipulator GoToMenuCredits
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The parameter type is Texts nested inside the global CinematicSkipPopup, and global::
        /// again keeps the outer name from resolving inside namespace IL. An overload taking any
        /// other type is not matched.
        /// </summary>
        public static event ILContext.Manipulator ShowCutscenePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", InstanceFlags, null, new Type[] { typeof(global::CinematicSkipPopup.Texts) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", InstanceFlags, null, new Type[] { typeof(global::CinematicSkipPopup.Texts) }, null), value);
        }
        /// <summary>
        /// Parameterless. It has no parameter type linking it to ShowCutscenePrompt, so the two are
        /// keyed by name alone.
        /// </summary>
        public static event ILContext.Manipulator HideCutscenePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The Apply, Save, Default, Load and Refresh events that follow are all parameterless,
        /// except ApplyOverscanSettings, which takes a bool.
        /// </summary>
        public static event ILContext.Manipulator ApplyAudioMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter target. A handler subscribed twice is registered twice and needs two
        /// matching removals.
        /// </summary>
        public static event ILContext.Manipulator ApplyVideoMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup on an exact name.
        /// </summary>
        public static event ILContext.Manipulator ApplyControllerMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The name contains Gamepad while the related GoTo events say Controller. Lookup uses only
        /// the literal string, so the wording has to match the global type.
        /// </summary>
        public static event ILContext.Manipulator ApplyRemapGamepadMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator ApplyKeyboardMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The only Apply event keyed on a bool parameter. A parameterless ApplyOverscanSettings
        /// would not match.
        /// </summary>
        public static event ILContext.Manipulator ApplyOverscanSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless, unlike ApplyOverscanSettings above, even though both are Apply methods.
        /// </summary>
        public static event ILContext.Manipulator ApplyBrightnessSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless, unlike ApplyOverscanSettings. Each event names its own target, so hooking
        /// one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator SaveOverscanSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator SaveBrightnessSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. Each Default event resolves its own method, and none of them share a
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator DefaultAudioMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator DefaultVideoMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Uses Gamepad in the name, as ApplyRemapGamepadMenuSettings does.
        /// </summary>
        public static event ILContext.Manipulator DefaultGamepadMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator DefaultKeyboardMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator DefaultGameMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. Handlers on it do not reach the individual Load methods that follow
        /// unless those are hooked through their own events.
        /// </summary>
        public static event ILContext.Manipulator LoadStoredSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadAudioSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadVideoSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadGameOptionsSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadControllerSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. Each Refresh event below also keys on an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator RefreshAudioControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator RefreshVideoControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup. The name is matched with case kept, including the capital C in
        /// FrameCap.
        /// </summary>
        public static event ILContext.Manipulator DisableFrameCapSetting
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The lookup string spells Vsync with a lowercase s, and GetMethod without IgnoreCase
        /// would not find VSync.
        /// </summary>
        public static event ILContext.Manipulator DisableVsyncSetting
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator RefreshKeyboardControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator RefreshGameOptionsControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator RefreshAchievementsList
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Two parameters in the order Achievement, MenuAchievement, both from the global
        /// namespace. Reversing the array would look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator UpdateMenuAchievementStatus
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", InstanceFlags, null, new Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", InstanceFlags, null, new Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator TogglePauseGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup. As with every event here, removal goes through Unmodify with the
        /// same method and delegate.
        /// </summary>
        public static event ILContext.Manipulator QuitGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Keyed on one float. A double parameter would not match typeof(float).
        /// </summary>
        public static event ILContext.Manipulator FadeOutMenuAudio
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Single float parameter. It is a different method from UIGoToPauseMenu and GoToPauseMenu,
        /// which take none.
        /// </summary>
        public static event ILContext.Manipulator AudioGoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Single float parameter, keyed the same way as AudioGoToPauseMenu but under another name.
        /// </summary>
        public static event ILContext.Manipulator AudioGoToGameplay
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator ConfigureMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless. ShowMenu, HideMenu and HideMenuInstant below instead take a MenuScreen.
        /// </summary>
        public static event ILContext.Manipulator HideCurrentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Keyed on one global MenuScreen parameter.
        /// </summary>
        public static event ILContext.Manipulator ShowMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
        }
        /// <summary>
        /// Same MenuScreen key as ShowMenu, under a different name.
        /// </summary>
        public static event ILContext.Manipulator HideMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
        }
        /// <summary>
        /// HideMenu and HideMenuInstant share a parameter type, and only the exact name separates
        /// them.
        /// </summary>
        public static event ILContext.Manipulator HideMenuInstant
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", InstanceFlags, null, new Type[] { typeof(global::MenuScreen) }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator HideSaveProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup. Its name does not match DisableChildren, which takes a Canvas.
        /// </summary>
        public static event ILContext.Manipulator DisableScreens
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Takes one UnityEngine.Canvas. A method taking a CanvasGroup is matched by
        /// ShowCanvasGroup, not by this event.
        /// </summary>
        public static event ILContext.Manipulator ShowCanvas
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }
        /// <summary>
        /// Same Canvas key as ShowCanvas, under a different name.
        /// </summary>
        public static event ILContext.Manipulator HideCanvas
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }
        /// <summary>
        /// Keyed on a single UnityEngine.CanvasGroup, which is separate from the Canvas-keyed
        /// ShowCanvas.
        /// </summary>
        public static event ILContext.Manipulator ShowCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        }
        /// <summary>
        /// Single CanvasGroup parameter.
        /// </summary>
        public static event ILContext.Manipulator HideCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        }
        /// <summary>
        /// One CanvasGroup parameter only. FadeInCanvasGroupAlpha, which adds a float, is a
        /// distinct method with its own name.
        /// </summary>
        public static event ILContext.Manipulator FadeInCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        }
        /// <summary>
        /// The order is CanvasGroup first, then float. An overload declared as (float, CanvasGroup)
        /// would not be matched.
        /// </summary>
        public static event ILContext.Manipulator FadeInCanvasGroupAlpha
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(float) }, null), value);
        }
        /// <summary>
        /// Single CanvasGroup parameter. No Alpha variant of the fade-out is hooked in this class.
        /// </summary>
        public static event ILContext.Manipulator FadeOutCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        }
        /// <summary>
        /// Keyed on one UnityEngine.SpriteRenderer.
        /// </summary>
        public static event ILContext.Manipulator FadeInSprite
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        }
        /// <summary>
        /// Same SpriteRenderer key as FadeInSprite, under a different name.
        /// </summary>
        public static event ILContext.Manipulator FadeOutSprite
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        }
        /// <summary>
        /// Apart from this pair, ctor, StartLambda0 and StartLambda1, each event name equals the
        /// string looked up. Here two events share the name EnableChildren, and the RectTransform
        /// parameter type is what chooses this overload.
        /// </summary>
        public static event ILContext.Manipulator EnableChildren_RectTransform
        {
            // The suffix _RectTransform exists only in the event and hook type names. The lookup
            // string is plain EnableChildren, and the overload is chosen by the parameter array.
            add => HookEndpointManager.Modify<On.UIManager.hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
        }
        /// <summary>
        /// The same EnableChildren name, selected by a Canvas parameter. Swapping the arrays of the
        /// two events would swap their targets.
        /// </summary>
        public static event ILContext.Manipulator EnableChildren_Canvas
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }
        /// <summary>
        /// Keyed on Canvas. It has a single event because only this overload is looked up.
        /// </summary>
        public static event ILContext.Manipulator DisableChildren
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }
        /// <summary>
        /// Two parameters in the order Animator, string. Its declared return type plays no part in
        /// the lookup.
        /// </summary>
        public static event ILContext.Manipulator GetAnimationClipLength
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string) }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator MakeMenuLean
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets the instance constructor taking no arguments. GetConstructor takes no name, and
        /// InstanceFlags excludes a static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor replaces GetMethod here because constructors are not returned by
            // GetMethod. Both accessors resolve the same constructor.
            add => HookEndpointManager.Modify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The lookup string is matched literally, angle brackets included. Type.EmptyTypes picks
        /// the variant with no parameters, and the generic argument br is passed as given.
        /// </summary>
        public static event ILContext.Manipulator StartLambda0
        {
            add => HookEndpointManager.Modify<On.UIManager.br>(typeof(global::UIManager).GetMethod("<Start>b__105_0", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.br>(typeof(global::UIManager).GetMethod("<Start>b__105_0", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The same literal-name rule applies, ending in _1 and taking one bool. If the global
        /// type's member of this exact name or signature is gone, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator StartLambda1
        {
            add => HookEndpointManager.Modify<On.UIManager.bu>(typeof(global::UIManager).GetMethod("<Start>b__105_1", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.bu>(typeof(global::UIManager).GetMethod("<Start>b__105_1", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
