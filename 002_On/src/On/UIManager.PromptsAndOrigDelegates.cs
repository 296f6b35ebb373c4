/*
 * Exposes the game's UIManager methods to runtime detouring, so a mod can run code before, after
 * or instead of them. Each orig_ delegate restates one target instance method as a static call
 * shape, with the instance passed first as self. Each hook_ delegate adds a leading orig
 * parameter, through which a hook can call on to the original body or to the next hook. Each
 * static event maps += and -= on the same name to MonoMod's HookEndpointManager. The manager is
 * given the target method, found by reflection from its exact name and parameter types, along with
 * the hook delegate.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static partial class UIManager {

        /// <summary>
        /// Every delegate in this class carries EditorBrowsable(Never), which hides it from IDE
        /// completion lists but changes nothing at run time, so they stay callable and usable as
        /// types. The orig_ shapes all take global::UIManager self as the first parameter and then
        /// the target method's own parameters in order. The global:: prefix is required because
        /// inside namespace On the bare name UIManager would bind to this static class rather than
        /// to the game type. Without the prefix, self would have the wrong type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAudioMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBrightnessSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyControllerMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyKeyboardMenuSettings(global::UIManager self);
        /// <summary>
        /// The isVisible flag goes through unchanged as the second argument. A hook that wraps this
        /// shape must pass a bool back into orig in the same position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMenuVisibility(global::UIManager self, bool isVisible);
        /// <summary>
        /// goToBrightness is the only extra argument. It is a plain bool, so a hook can read or
        /// override it before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverscanSettings(global::UIManager self, bool goToBrightness);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyRemapGamepadMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyVideoMenuSettings(global::UIManager self);
        /// <summary>
        /// The two audio transition shapes take a single float duration after self. A hook may
        /// change the number before passing it on, for example calling orig(self, 0f) instead of
        /// orig(self, 0.5f).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioGoToGameplay(global::UIManager self, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioGoToPauseMenu(global::UIManager self, float duration);
        /// <summary>
        /// Parameterless targets such as Awake, ConfigureMenu and ContinueGame reduce to a delegate
        /// that takes only self. Calling orig here runs the target against that one instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueGame(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultAudioMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultGameMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultGamepadMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultKeyboardMenuSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultVideoMenuSettings(global::UIManager self);
        /// <summary>
        /// Here the extra parameter is a UnityEngine.Canvas named parent. Its type is spelled with
        /// global:: so that no type nested under On can capture the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableChildren(global::UIManager self, global::UnityEngine.Canvas parent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableFrameCapSetting(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableScreens(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableVsyncSetting(global::UIManager self);
        /// <summary>
        /// The _Canvas and _RectTransform suffixes keep these two delegate names distinct, since C#
        /// forbids two nested types with one name. The shapes differ only in the parent parameter's
        /// type, Canvas versus RectTransform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableChildren_Canvas(global::UIManager self, global::UnityEngine.Canvas parent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableChildren_RectTransform(global::UIManager self, global::UnityEngine.RectTransform parent);
        /// <summary>
        /// This shape returns System.Collections.IEnumerator instead of void. A hook built on it
        /// has to hand an enumerator back to its caller, typically the value orig returned, or the
        /// caller receives nothing to step through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeInCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup cg);
        /// <summary>
        /// Unlike FadeInCanvasGroup, this variant also takes a float endAlpha after the
        /// CanvasGroup. Its delegate therefore has three parameters, and the two fade-in shapes are
        /// not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeInCanvasGroupAlpha(global::UIManager self, global::UnityEngine.CanvasGroup cg, float endAlpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeInSprite(global::UIManager self, global::UnityEngine.SpriteRenderer sprite);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeOutCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup cg);
        /// <summary>
        /// FadeOutMenuAudio returns void and takes a float duration, unlike the sprite and
        /// canvas-group fades around it, which return IEnumerator. A hook for it has no value to
        /// forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOutMenuAudio(global::UIManager self, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeOutSprite(global::UIManager self, global::UnityEngine.SpriteRenderer sprite);
        /// <summary>
        /// This is the only shape here that returns a float. It takes an Animator and a string
        /// clipName, so a hook can substitute its own length or return the result of orig(self,
        /// animator, clipName).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAnimationClipLength(global::UIManager self, global::UnityEngine.Animator animator, string clipName);
        /// <summary>
        /// The GoTo shapes from here through GoToVideoMenu all return IEnumerator. Most take only
        /// self; the exceptions are GoToResolutionPrompt and GoToVideoMenu, which each add one
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToAchievementsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToAudioMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToBrightnessMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToControllerMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToEngageMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToExtrasContentMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToExtrasMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToGameOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToKeyboardMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToMainMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToMenuCredits(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToNoSaveMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToOverscanMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToPauseMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToPlayModeMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToProfileMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToQuitGamePrompt(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToRemapControllerMenu(global::UIManager self);
        /// <summary>
        /// startTimer is the one extra argument. The same bool appears on the UI-level shape
        /// orig_UIShowResolutionPrompt and on its event further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToResolutionPrompt(global::UIManager self, bool startTimer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToReturnMenuPrompt(global::UIManager self);
        /// <summary>
        /// rollbackRes is passed after self, matching orig_UIGoToVideoMenu below, which takes the
        /// same bool but returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoToVideoMenu(global::UIManager self, bool rollbackRes);
        /// <summary>
        /// The canvas show and hide shapes return void and take the Canvas or CanvasGroup to act on
        /// as their second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideCanvas(global::UIManager self, global::UnityEngine.Canvas canvas);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup cg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HideCurrentMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideCutscenePrompt(global::UIManager self);
        /// <summary>
        /// HideMenu returns IEnumerator while HideMenuInstant below returns void. Both take a
        /// MenuScreen, so the shapes differ only in return type and cannot stand in for one
        /// another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HideMenu(global::UIManager self, global::MenuScreen menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideMenuInstant(global::UIManager self, global::MenuScreen menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HideSaveProfileMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LeaveExitToMenuPrompt(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LeaveOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAudioSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadControllerSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGameOptionsSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStoredSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadVideoSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeMenuLean(global::UIManager self);
        /// <summary>
        /// This is a parameterless shape that returns IEnumerator, like the GoTo family, even
        /// though its name does not start with GoTo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PrepareSaveFilesInOrder(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuitGame(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAchievementsList(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAudioControls(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshGameOptionsControls(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshKeyboardControls(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshVideoControls(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ReturnToMainMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveBrightnessSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveOverscanSettings(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::UIManager self);
        /// <summary>
        /// The three state setters take enum values from GlobalEnums, written without global::.
        /// That name binds correctly only as long as nothing under namespace On is named
        /// GlobalEnums.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMenuState(global::UIManager self, GlobalEnums.MainMenuState newState);
        /// <summary>
        /// newState is a GlobalEnums.UIState here, not the MainMenuState used by orig_SetMenuState
        /// just above. The two delegates therefore cannot be swapped even though their parameter
        /// names match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::UIManager self, GlobalEnums.UIState newState);
        /// <summary>
        /// This setter takes a GlobalEnums.GameState, a third distinct enum. A hook must pass the
        /// value through with that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUIStartState(global::UIManager self, GlobalEnums.GameState gameState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupRefs(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCanvas(global::UIManager self, global::UnityEngine.Canvas canvas);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup cg);
        /// <summary>
        /// The text parameter has the nested type CinematicSkipPopup.Texts. The nested type is
        /// reached through the outer class with a global:: root.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCutscenePrompt(global::UIManager self, global::CinematicSkipPopup.Texts text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowMainMenuHome(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowMenu(global::UIManager self, global::MenuScreen menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UIManager self);
        /// <summary>
        /// StartMenuAnimationCoroutine takes an IEnumerator routine and returns a
        /// UnityEngine.Coroutine. Its Worker counterpart below takes the same routine but returns
        /// an IEnumerator instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_StartMenuAnimationCoroutine(global::UIManager self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// Input and output are both IEnumerator. A hook can wrap the routine it receives before
        /// passing it to orig, or wrap the enumerator that orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartMenuAnimationCoroutineWorker(global::UIManager self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// Two bools follow self in a fixed order: permaDeath, then bossRush. Swapping them when
        /// calling orig compiles without error but exchanges their meaning, for example orig(self,
        /// true, false) versus orig(self, false, true).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNewGame(global::UIManager self, bool permaDeath, bool bossRush);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePauseGame(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIClearPauseMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIClosePauseMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIExplicitSwitchUser(global::UIManager self);
        /// <summary>
        /// The UI-prefixed shapes from here on return void and, apart from UIGoToVideoMenu and
        /// UIShowResolutionPrompt, take only self. Most have a GoTo or Show counterpart above that
        /// returns IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoBack(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToAchievementsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToAudioMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToBrightnessMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToControllerMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToEngageMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToExtrasContentMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToExtrasMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToGameOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToKeyboardMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToMainMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToMenuCredits(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToNoSaveMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToOverscanMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToPauseMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToPlayModeMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToProfileMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToRemapControllerMenu(global::UIManager self);
        /// <summary>
        /// This takes the same rollbackRes bool as orig_GoToVideoMenu but returns void. The bool is
        /// forwarded in the same position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIGoToVideoMenu(global::UIManager self, bool rollbackRes);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UILeaveExitToMenuPrompt(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UILeaveOptionsMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIMainStartGame(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIReturnToMainMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIReturnToProfileMenu(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIShowQuitGamePrompt(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIShowResolutionPrompt(global::UIManager self, bool startTimer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIShowReturnMenuPrompt(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIStartNewGame(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UIStartNewGameContinue(global::UIManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnClearPauseMenu(global::UIManager self);
        /// <summary>
        /// This is the last orig shape before the hook declarations, and the only one taking two
        /// game-specific object arguments, an Achievement and then a MenuAchievement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMenuAchievementStatus(global::UIManager self, global::Achievement ach, global::MenuAchievement menuAch);

        /// <summary>
        /// A hook_ delegate receives the matching orig_ delegate first and then the same arguments
        /// as the target method. If a hook never invokes orig, the original body, and any hook
        /// further down the chain, does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UILeaveExitToMenuPrompt(orig_UILeaveExitToMenuPrompt orig, global::UIManager self);
        /// <summary>
        /// The event name matches the target method name. Subscribing with += runs the add
        /// accessor, which registers the hook through HookEndpointManager.Add, and -= runs the
        /// remove accessor. Because the event is static, the hook applies to calls on every
        /// UIManager instance, and self tells the hook which instance is running.
        /// </summary>
        public static event hook_UILeaveExitToMenuPrompt UILeaveExitToMenuPrompt {
            // GetMethod is called with the name string, Public, NonPublic and Instance binding
            // flags, a null binder, an empty Type array and null modifiers. The empty array
            // selects the overload with no parameters. The lookup is repeated on every add because
            // nothing caches it. If no matching method exists, GetMethod returns null, and that
            // null is what gets passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // remove repeats the same lookup and hands the delegate to HookEndpointManager.Remove.
            // To undo a subscription, pass the same delegate that was added, for example a stored
            // field or a method group. A second, separately written lambda is a different delegate
            // and will not equal the first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This and the following hook delegates keep the same order: orig first, then self, then
        /// any arguments of the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UILeaveOptionsMenu(orig_UILeaveOptionsMenu orig, global::UIManager self);
        /// <summary>
        /// Registration here targets UILeaveOptionsMenu, found by name with no parameters. The
        /// string inside GetMethod, not the event name, decides which method is detoured, so both
        /// must change together if the target is renamed.
        /// </summary>
        public static event hook_UILeaveOptionsMenu UILeaveOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook for UIMainStartGame takes only orig and self, since the target has no other
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIMainStartGame(orig_UIMainStartGame orig, global::UIManager self);
        /// <summary>
        /// The add and remove accessors for UIMainStartGame repeat the same parameterless
        /// reflection lookup as the events above.
        /// </summary>
        public static event hook_UIMainStartGame UIMainStartGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook shape for UIReturnToMainMenu is void, so a hook has no result to forward after
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIReturnToMainMenu(orig_UIReturnToMainMenu orig, global::UIManager self);
        /// <summary>
        /// This event registers against UIReturnToMainMenu, not the IEnumerator-returning
        /// ReturnToMainMenu. The name string picks the void method whose shape matches
        /// hook_UIReturnToMainMenu.
        /// </summary>
        public static event hook_UIReturnToMainMenu UIReturnToMainMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook delegate for UIReturnToProfileMenu takes orig plus self and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIReturnToProfileMenu(orig_UIReturnToProfileMenu orig, global::UIManager self);
        /// <summary>
        /// Both accessors resolve UIReturnToProfileMenu with an empty parameter-type array, as for
        /// the other parameterless events.
        /// </summary>
        public static event hook_UIReturnToProfileMenu UIReturnToProfileMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook of this shape can return without calling orig, in which case the original
        /// UIShowQuitGamePrompt body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIShowQuitGamePrompt(orig_UIShowQuitGamePrompt orig, global::UIManager self);
        /// <summary>
        /// The event name matches the UIShowQuitGamePrompt method found by name and an empty type
        /// list.
        /// </summary>
        public static event hook_UIShowQuitGamePrompt UIShowQuitGamePrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The bool startTimer follows self, so a hook passes it on as orig(self, startTimer) or
        /// substitutes its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIShowResolutionPrompt(orig_UIShowResolutionPrompt orig, global::UIManager self, bool startTimer);
        /// <summary>
        /// This is the one event in the class whose target has a parameter. Its lookup uses a
        /// one-element type array to match it.
        /// </summary>
        public static event hook_UIShowResolutionPrompt UIShowResolutionPrompt {
            // The Type array holds typeof(bool), so only an instance UIShowResolutionPrompt taking
            // exactly one bool is matched. A version taking any other parameter list would not be
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // remove must use the same single-bool type array as add, so that both resolve the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The hook for UIShowReturnMenuPrompt takes orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIShowReturnMenuPrompt(orig_UIShowReturnMenuPrompt orig, global::UIManager self);
        /// <summary>
        /// UIShowReturnMenuPrompt is resolved by name with no parameter types on each subscribe and
        /// unsubscribe.
        /// </summary>
        public static event hook_UIShowReturnMenuPrompt UIShowReturnMenuPrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook for UIStartNewGame carries no arguments of its own. By contrast,
        /// orig_StartNewGame above takes two bools.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIStartNewGame(orig_UIStartNewGame orig, global::UIManager self);
        /// <summary>
        /// The lookup name UIStartNewGame does not match UIStartNewGameContinue, because GetMethod
        /// compares the whole name string.
        /// </summary>
        public static event hook_UIStartNewGame UIStartNewGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook delegate for UIStartNewGameContinue follows the same orig-then-self pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UIStartNewGameContinue(orig_UIStartNewGameContinue orig, global::UIManager self);
        /// <summary>
        /// This event binds to UIStartNewGameContinue with no parameters, separately from
        /// UIStartNewGame.
        /// </summary>
        public static event hook_UIStartNewGameContinue UIStartNewGameContinue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook for UnClearPauseMenu has the orig-then-self shape like the others. Its name
        /// starts with Un rather than UI.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnClearPauseMenu(orig_UnClearPauseMenu orig, global::UIManager self);
        /// <summary>
        /// The event registers against UnClearPauseMenu, not UIClearPauseMenu. Each string is
        /// matched exactly, so these two names are distinct targets.
        /// </summary>
        public static event hook_UnClearPauseMenu UnClearPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook delegate for UpdateMenuAchievementStatus takes orig, self, ach and menuAch in
        /// that order. The last two must be passed to orig in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMenuAchievementStatus(orig_UpdateMenuAchievementStatus orig, global::UIManager self, global::Achievement ach, global::MenuAchievement menuAch);
        /// <summary>
        /// hook_ctor names orig_ctor before orig_ctor is declared below. C# resolves nested type
        /// names regardless of where they appear in the class, so this order compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UIManager self);

        /// <summary>
        /// orig_ctor takes only self, with no further parameters. It is the orig parameter type of
        /// hook_ctor above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIManager self);
    }
}
#pragma warning restore CS0108 // hides inherited member
