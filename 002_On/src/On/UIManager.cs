/*
 * Exposes instance methods of the game's global UIManager class as static events, so other code
 * can attach detours with += and detach them with -=. Each event's add accessor looks up its
 * target method by reflection and passes that MethodInfo and the handler to
 * HookEndpointManager.Add. The lookup uses the exact method name, instance binding that admits
 * public and non-public members, and an exact parameter-type list. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Nothing is cached here: every subscribe and
 * unsubscribe runs GetMethod again, and both accessors of an event must resolve the same method
 * for a removal to match an earlier add.
 */
namespace On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Version = System.Version;
#pragma warning disable CS0618

public static partial class UIManager {

    // DisableVsyncSetting()
    public static event hook_DisableVsyncSetting DisableVsyncSetting {
        // Inside the static class On.UIManager, a bare UIManager would name this class itself, so
        // global::UIManager is needed to reach the game's class. The empty Type array limits the
        // match to the parameterless DisableVsyncSetting, so an overload that takes arguments is
        // never picked.
        add => HookEndpointManager.Add<hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Unsubscribing repeats the add lookup character for character so that
        // HookEndpointManager.Remove is given the same method the add registered against, together
        // with the delegate being removed.
        remove => HookEndpointManager.Remove<hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // RefreshKeyboardControls()
    public static event hook_RefreshKeyboardControls RefreshKeyboardControls {
        // BindingFlags.Instance without BindingFlags.Static means only an instance method named
        // RefreshKeyboardControls qualifies; a static method of that name would not be found by
        // this call.
        add => HookEndpointManager.Add<hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Keep these flags and this parameter list identical to the add accessor above, or the
        // removal targets a different method than the one that was hooked.
        remove => HookEndpointManager.Remove<hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // RefreshGameOptionsControls()
    public static event hook_RefreshGameOptionsControls RefreshGameOptionsControls {
        // The target is found only by the literal string and an empty parameter list. If the game
        // method is renamed or gains a parameter, GetMethod finds nothing and returns null instead
        // of a MethodInfo.
        add => HookEndpointManager.Add<hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Same name, flags and empty parameter list as the add accessor, which keeps subscribe and
        // unsubscribe pointed at one method.
        remove => HookEndpointManager.Remove<hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // RefreshAchievementsList()
    public static event hook_RefreshAchievementsList RefreshAchievementsList {
        // Including BindingFlags.NonPublic lets RefreshAchievementsList be hooked whether the game
        // declares it public, private, protected or internal.
        add => HookEndpointManager.Add<hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Mirrors the add lookup so this removal finds the same RefreshAchievementsList method.
        remove => HookEndpointManager.Remove<hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // UpdateMenuAchievementStatus(Achievement, MenuAchievement)
    public static event hook_UpdateMenuAchievementStatus UpdateMenuAchievementStatus {
        // The two parameter types are matched in order, Achievement first and MenuAchievement
        // second. A list in the reverse order describes a different signature and would not match
        // UpdateMenuAchievementStatus.
        add => HookEndpointManager.Add<hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
        // The remove lookup must list the same two types in the same order as the add lookup.
        remove => HookEndpointManager.Remove<hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
    }

    // TogglePauseGame()
    public static event hook_TogglePauseGame TogglePauseGame {
        // TogglePauseGame has no parameters. Each += runs a fresh reflection lookup, so
        // subscribing repeatedly inside a per-frame path pays for GetMethod every time.
        add => HookEndpointManager.Add<hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Detaching also performs its own lookup rather than reusing anything stored from the add.
        remove => HookEndpointManager.Remove<hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // QuitGame()
    public static event hook_QuitGame QuitGame {
        // Hooks the parameterless instance QuitGame; flags and the empty type list follow the same
        // pattern as the other events in this class.
        add => HookEndpointManager.Add<hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Mirrors the add accessor for QuitGame.
        remove => HookEndpointManager.Remove<hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // FadeOutMenuAudio(float)
    public static event hook_FadeOutMenuAudio FadeOutMenuAudio {
        // typeof(System.Single) is C#'s float, matching FadeOutMenuAudio(float). A double
        // parameter would be a different signature and would not match.
        add => HookEndpointManager.Add<hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        // Uses the same single float parameter type as the add lookup.
        remove => HookEndpointManager.Remove<hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
    }

    // AudioGoToPauseMenu(float)
    public static event hook_AudioGoToPauseMenu AudioGoToPauseMenu {
        // AudioGoToPauseMenu is matched by its one float parameter; a method of that name with
        // another parameter list is not chosen.
        add => HookEndpointManager.Add<hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        // Mirrors the add lookup for AudioGoToPauseMenu(float).
        remove => HookEndpointManager.Remove<hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
    }

    // AudioGoToGameplay(float)
    public static event hook_AudioGoToGameplay AudioGoToGameplay {
        // AudioGoToGameplay takes the same single float as AudioGoToPauseMenu; the name string
        // alone tells the two lookups apart.
        add => HookEndpointManager.Add<hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        // Same name and float parameter as the add lookup, so the removal targets the same
        // AudioGoToGameplay method.
        remove => HookEndpointManager.Remove<hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
    }

    // ConfigureMenu()
    public static event hook_ConfigureMenu ConfigureMenu {
        // Hooks the parameterless instance ConfigureMenu.
        add => HookEndpointManager.Add<hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // HideCurrentMenu()
    public static event hook_HideCurrentMenu HideCurrentMenu {
        // Hooks the parameterless instance HideCurrentMenu, as distinct from HideMenu below, which
        // takes a MenuScreen.
        add => HookEndpointManager.Add<hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // ShowMenu(MenuScreen)
    public static event hook_ShowMenu ShowMenu {
        // global::MenuScreen names the game's top-level MenuScreen type. The single-element array
        // matches ShowMenu only when its one parameter is exactly that type.
        add => HookEndpointManager.Add<hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
        // Mirrors the add lookup, MenuScreen parameter included.
        remove => HookEndpointManager.Remove<hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
    }

    // HideMenu(MenuScreen)
    public static event hook_HideMenu HideMenu {
        // HideMenu has the same MenuScreen parameter as ShowMenu; only the name string separates
        // the two targets.
        add => HookEndpointManager.Add<hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
        remove => HookEndpointManager.Remove<hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
    }

    // HideMenuInstant(MenuScreen)
    public static event hook_HideMenuInstant HideMenuInstant {
        // HideMenuInstant shares HideMenu's parameter list but is a separately named method, so it
        // gets its own event and hooking one leaves the other untouched.
        add => HookEndpointManager.Add<hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
        remove => HookEndpointManager.Remove<hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MenuScreen) }, null), value);
    }

    // HideSaveProfileMenu()
    public static event hook_HideSaveProfileMenu HideSaveProfileMenu {
        // Hooks the parameterless instance HideSaveProfileMenu.
        add => HookEndpointManager.Add<hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // DisableScreens()
    public static event hook_DisableScreens DisableScreens {
        // Hooks the parameterless instance DisableScreens.
        add => HookEndpointManager.Add<hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // ShowCanvas(Canvas)
    public static event hook_ShowCanvas ShowCanvas {
        // The parameter type is written fully as global::UnityEngine.Canvas, so the lookup matches
        // ShowCanvas only when its parameter is Unity's Canvas.
        add => HookEndpointManager.Add<hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        remove => HookEndpointManager.Remove<hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    // HideCanvas(Canvas)
    public static event hook_HideCanvas HideCanvas {
        // HideCanvas uses the same Canvas parameter type as ShowCanvas.
        add => HookEndpointManager.Add<hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        remove => HookEndpointManager.Remove<hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    // ShowCanvasGroup(CanvasGroup)
    public static event hook_ShowCanvasGroup ShowCanvasGroup {
        // CanvasGroup is a different Unity type from Canvas. ShowCanvasGroup is resolved by its
        // own name and this parameter type, independent of ShowCanvas.
        add => HookEndpointManager.Add<hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        remove => HookEndpointManager.Remove<hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
    }

    // HideCanvasGroup(CanvasGroup)
    public static event hook_HideCanvasGroup HideCanvasGroup {
        // HideCanvasGroup takes one CanvasGroup, matching the ShowCanvasGroup lookup in shape.
        add => HookEndpointManager.Add<hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        remove => HookEndpointManager.Remove<hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
    }

    // FadeInCanvasGroup(CanvasGroup)
    public static event hook_FadeInCanvasGroup FadeInCanvasGroup {
        // FadeInCanvasGroup is matched with exactly one CanvasGroup parameter.
        add => HookEndpointManager.Add<hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        remove => HookEndpointManager.Remove<hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
    }

    // FadeInCanvasGroupAlpha(CanvasGroup, float)
    public static event hook_FadeInCanvasGroupAlpha FadeInCanvasGroupAlpha {
        // FadeInCanvasGroupAlpha is a separately named method taking a CanvasGroup followed by a
        // float. Both types must appear in this order for GetMethod to match it.
        add => HookEndpointManager.Add<hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null), value);
        // Mirrors the two-type lookup of the add accessor, CanvasGroup then Single.
        remove => HookEndpointManager.Remove<hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null), value);
    }

    // FadeOutCanvasGroup(CanvasGroup)
    public static event hook_FadeOutCanvasGroup FadeOutCanvasGroup {
        // FadeOutCanvasGroup takes a single CanvasGroup and has no float counterpart among these
        // events.
        add => HookEndpointManager.Add<hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
        remove => HookEndpointManager.Remove<hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.CanvasGroup) }, null), value);
    }

    // FadeInSprite(SpriteRenderer)
    public static event hook_FadeInSprite FadeInSprite {
        // FadeInSprite is matched by one Unity SpriteRenderer parameter.
        add => HookEndpointManager.Add<hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        remove => HookEndpointManager.Remove<hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
    }

    // FadeOutSprite(SpriteRenderer)
    public static event hook_FadeOutSprite FadeOutSprite {
        // FadeOutSprite uses the same SpriteRenderer parameter as FadeInSprite.
        add => HookEndpointManager.Add<hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        remove => HookEndpointManager.Remove<hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, null), value);
    }

    // EnableChildren(RectTransform)
    public static event hook_EnableChildren_RectTransform EnableChildren_RectTransform {
        // EnableChildren exists with at least two parameter lists, so the type array is what
        // selects the RectTransform version. A C# class cannot declare two events with the same
        // name, so the event name carries the _RectTransform suffix.
        add => HookEndpointManager.Add<hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
        // The removal must use RectTransform as well; using Canvas here would detach from the
        // other EnableChildren overload.
        remove => HookEndpointManager.Remove<hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
    }

    // EnableChildren(Canvas)
    public static event hook_EnableChildren_Canvas EnableChildren_Canvas {
        // Same method name as the event above, but the Canvas type array selects the Canvas
        // overload; this event is therefore independent of EnableChildren_RectTransform.
        add => HookEndpointManager.Add<hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        // Mirrors the Canvas-overload lookup so this removal stays on that overload.
        remove => HookEndpointManager.Remove<hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    // DisableChildren(Canvas)
    public static event hook_DisableChildren DisableChildren {
        // This event name carries no suffix. The Canvas type array still pins the lookup to
        // DisableChildren(Canvas).
        add => HookEndpointManager.Add<hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        remove => HookEndpointManager.Remove<hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    // GetAnimationClipLength(Animator, string)
    public static event hook_GetAnimationClipLength GetAnimationClipLength {
        // GetAnimationClipLength is matched by an Animator followed by a System.String, which is
        // C#'s string. Both types, in this order, are required for the match.
        add => HookEndpointManager.Add<hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Animator), typeof(System.String) }, null), value);
        // Mirrors the Animator-then-String lookup of the add accessor.
        remove => HookEndpointManager.Remove<hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Animator), typeof(System.String) }, null), value);
    }

    // MakeMenuLean()
    public static event hook_MakeMenuLean MakeMenuLean {
        // Hooks the parameterless instance MakeMenuLean, following the same name, flag and
        // empty-parameter pattern as the other no-argument events.
        add => HookEndpointManager.Add<hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Mirrors the add lookup for MakeMenuLean, closing the last subscribe and unsubscribe pair
        // in this class.
        remove => HookEndpointManager.Remove<hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
}
