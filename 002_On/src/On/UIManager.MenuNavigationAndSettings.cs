/*
 * Lets other code wrap instance methods and the parameterless constructor of the game's UIManager
 * class at runtime. Each delegate with a hook_ prefix, and the two-letter handler delegates, is a
 * handler shape: it receives an orig delegate for the wrapped call, the UIManager instance as
 * self, then the target's own arguments, and returns whatever the target returns. Each static
 * event's add accessor finds its target by name and exact parameter types through reflection and
 * passes the handler to MonoMod's HookEndpointManager, which installs the detour. The matching
 * remove accessor repeats the same lookup and detaches the handler. The accessors keep no state of
 * their own, and every registration lives in HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using GlobalEnums;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class UIManager {
        /// <summary>
        /// Handler shape for ApplyAudioMenuSettings, which takes no arguments and returns nothing,
        /// so a handler gets only orig and self. Calling orig(self) inside the handler runs the
        /// wrapped method. A handler that returns without calling it means the wrapped body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyAudioMenuSettings(orig_ApplyAudioMenuSettings orig, global::UIManager self);

        /// <summary>
        /// A += on this event attaches a handler and a -= detaches it. Both route to
        /// HookEndpointManager rather than to a delegate field, so this event cannot be raised or
        /// enumerated from outside.
        /// </summary>
        public static event hook_ApplyAudioMenuSettings ApplyAudioMenuSettings {
            // The empty Type array limits GetMethod to the overload with zero parameters. Public |
            // NonPublic | Instance lets private instance members match and excludes static ones.
            // GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the identical lookup so it resolves the same MethodInfo the add
            // used. Pass the very delegate instance that was added, because a newly written lambda
            // with the same body is a different delegate and will not compare equal.
            remove => HookEndpointManager.Remove<hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for the parameterless ApplyBrightnessSettings. As with every void target
        /// here, the handler can run its own code before and after orig(self), and it decides
        /// whether the wrapped body runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyBrightnessSettings(orig_ApplyBrightnessSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument instance overload of ApplyBrightnessSettings. Any overload
        /// of that name that takes parameters is not affected by this event.
        /// </summary>
        public static event hook_ApplyBrightnessSettings ApplyBrightnessSettings {
            // Every subscription builds a new Type array and repeats the reflection lookup.
            // Subscribing in a loop or every frame pays that cost each time, so subscribe once,
            // for example at load.
            add => HookEndpointManager.Add<hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same name and empty signature. A handler that was never added
            // is passed to HookEndpointManager.Remove unchanged, and this accessor does no check
            // of its own.
            remove => HookEndpointManager.Remove<hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyControllerMenuSettings, with no arguments beyond self and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyControllerMenuSettings(orig_ApplyControllerMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches a handler to the parameterless instance ApplyControllerMenuSettings.
        /// </summary>
        public static event hook_ApplyControllerMenuSettings ApplyControllerMenuSettings {
            // The lookup string must match the member name exactly, including case, because
            // GetMethod is called without BindingFlags.IgnoreCase.
            add => HookEndpointManager.Add<hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches with the same case-sensitive name and empty parameter list as the add.
            remove => HookEndpointManager.Remove<hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyGameMenuSettings: orig and self only, and void, so there is no
        /// result to pass back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGameMenuSettings(orig_ApplyGameMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter instance ApplyGameMenuSettings on UIManager.
        /// </summary>
        public static event hook_ApplyGameMenuSettings ApplyGameMenuSettings {
            // The binder argument is null, so the default binder picks the method whose parameter
            // list exactly matches the empty Type array.
            add => HookEndpointManager.Add<hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes the handler through the same lookup that was used when it was added.
            remove => HookEndpointManager.Remove<hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyKeyboardMenuSettings, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyKeyboardMenuSettings(orig_ApplyKeyboardMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless ApplyKeyboardMenuSettings instance method.
        /// </summary>
        public static event hook_ApplyKeyboardMenuSettings ApplyKeyboardMenuSettings {
            // The last argument is null, so no parameter modifiers take part in matching, and the
            // empty array alone selects the signature.
            add => HookEndpointManager.Add<hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches by resolving the same parameterless ApplyKeyboardMenuSettings.
            remove => HookEndpointManager.Remove<hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyOverscanSettings, whose target takes one bool named
        /// goToBrightness. A handler that calls orig(self, false) when it received true makes the
        /// wrapped method see false, so the handler can rewrite the argument before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyOverscanSettings(orig_ApplyOverscanSettings orig, global::UIManager self, bool goToBrightness);

        /// <summary>
        /// Attaches to the ApplyOverscanSettings overload whose only parameter is a bool.
        /// </summary>
        public static event hook_ApplyOverscanSettings ApplyOverscanSettings {
            // The Type array holds typeof(bool), so only the one-bool overload matches. An
            // overload with no parameters, or with a different parameter type, would not be
            // chosen.
            add => HookEndpointManager.Add<hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Removal uses the same typeof(bool) signature, so it resolves the same overload the
            // add detoured.
            remove => HookEndpointManager.Remove<hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyRemapGamepadMenuSettings, with no arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyRemapGamepadMenuSettings(orig_ApplyRemapGamepadMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance ApplyRemapGamepadMenuSettings.
        /// </summary>
        public static event hook_ApplyRemapGamepadMenuSettings ApplyRemapGamepadMenuSettings {
            // Uses the same instance-only, public-or-private lookup as the other events, so a
            // static method of this name would not match.
            add => HookEndpointManager.Add<hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the identical zero-parameter lookup.
            remove => HookEndpointManager.Remove<hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ApplyVideoMenuSettings: orig and self, and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyVideoMenuSettings(orig_ApplyVideoMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument ApplyVideoMenuSettings instance method.
        /// </summary>
        public static event hook_ApplyVideoMenuSettings ApplyVideoMenuSettings {
            // Hands the handler straight to HookEndpointManager.Add, typed as
            // hook_ApplyVideoMenuSettings so the registration carries the delegate's signature.
            add => HookEndpointManager.Add<hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches the handler by resolving the same ApplyVideoMenuSettings method again.
            remove => HookEndpointManager.Remove<hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for AudioGoToGameplay, whose target takes a float duration and returns
        /// nothing. The handler receives that float after self and can pass on a different value,
        /// for example orig(self, 0f) in place of a received 1.5f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AudioGoToGameplay(orig_AudioGoToGameplay orig, global::UIManager self, float duration);

        /// <summary>
        /// Handler shape for AudioGoToPauseMenu. Like AudioGoToGameplay, it carries a single float
        /// duration after self and has a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AudioGoToPauseMenu(orig_AudioGoToPauseMenu orig, global::UIManager self, float duration);

        /// <summary>
        /// Handler shape for Awake, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance Awake on UIManager. Unity calls a method named
        /// Awake itself when the script instance loads, so a handler added only after that point
        /// does not see that call.
        /// </summary>
        public static event hook_Awake Awake {
            // Resolves Awake with an empty parameter list, so any overload of Awake that takes
            // arguments is excluded.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from the same Awake method the add resolved.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ConfigureMenu, which takes nothing beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ConfigureMenu(orig_ConfigureMenu orig, global::UIManager self);

        /// <summary>
        /// Handler shape for ContinueGame: no extra arguments, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ContinueGame(orig_ContinueGame orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless ContinueGame instance method.
        /// </summary>
        public static event hook_ContinueGame ContinueGame {
            // Matches ContinueGame only by its exact name and an empty parameter list.
            add => HookEndpointManager.Add<hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same name and signature as the add.
            remove => HookEndpointManager.Remove<hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Attaches to the UIManager constructor, not to a named method, so the handler runs
        /// whenever that constructor runs on a new instance.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with new Type[0] selects the instance constructor that takes no
            // parameters. The flags list NonPublic before Public, which does not change the result
            // because the flags are combined with bitwise OR.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UIManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            // Detaches from the same parameterless constructor that the add resolved.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UIManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        } 

        /// <summary>
        /// Handler shape for DefaultAudioMenuSettings, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DefaultAudioMenuSettings(orig_DefaultAudioMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance DefaultAudioMenuSettings.
        /// </summary>
        public static event hook_DefaultAudioMenuSettings DefaultAudioMenuSettings {
            // Looks up DefaultAudioMenuSettings with the zero-parameter signature. If no instance
            // method of that exact name exists, GetMethod returns null.
            add => HookEndpointManager.Add<hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same zero-parameter DefaultAudioMenuSettings lookup.
            remove => HookEndpointManager.Remove<hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DefaultGameMenuSettings, with no arguments beyond self and a void
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DefaultGameMenuSettings(orig_DefaultGameMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless DefaultGameMenuSettings instance method.
        /// </summary>
        public static event hook_DefaultGameMenuSettings DefaultGameMenuSettings {
            // Resolves the target afresh on each subscription rather than caching the MethodInfo.
            add => HookEndpointManager.Add<hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches by resolving DefaultGameMenuSettings again with the same empty signature.
            remove => HookEndpointManager.Remove<hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DefaultGamepadMenuSettings, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DefaultGamepadMenuSettings(orig_DefaultGamepadMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument DefaultGamepadMenuSettings instance method.
        /// </summary>
        public static event hook_DefaultGamepadMenuSettings DefaultGamepadMenuSettings {
            // The typed Add call ties the registration to hook_DefaultGamepadMenuSettings for this
            // target.
            add => HookEndpointManager.Add<hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal must be given the same handler delegate that was added to detach it.
            remove => HookEndpointManager.Remove<hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DefaultKeyboardMenuSettings, which takes nothing beyond self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DefaultKeyboardMenuSettings(orig_DefaultKeyboardMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance DefaultKeyboardMenuSettings.
        /// </summary>
        public static event hook_DefaultKeyboardMenuSettings DefaultKeyboardMenuSettings {
            // Matches the overload with an empty parameter list, among both public and private
            // instance members.
            add => HookEndpointManager.Add<hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from the same DefaultKeyboardMenuSettings overload the add resolved.
            remove => HookEndpointManager.Remove<hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DefaultVideoMenuSettings, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DefaultVideoMenuSettings(orig_DefaultVideoMenuSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless DefaultVideoMenuSettings instance method.
        /// </summary>
        public static event hook_DefaultVideoMenuSettings DefaultVideoMenuSettings {
            // Uses the same empty Type array as the other zero-argument lookups.
            add => HookEndpointManager.Add<hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via an identical lookup of DefaultVideoMenuSettings.
            remove => HookEndpointManager.Remove<hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DisableChildren, whose target takes a Unity Canvas named parent after
        /// self. The handler can pass a different Canvas on to orig or pass the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableChildren(orig_DisableChildren orig, global::UIManager self, Canvas parent);

        /// <summary>
        /// Handler shape for DisableFrameCapSetting, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableFrameCapSetting(orig_DisableFrameCapSetting orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance DisableFrameCapSetting.
        /// </summary>
        public static event hook_DisableFrameCapSetting DisableFrameCapSetting {
            // Resolves DisableFrameCapSetting by exact name with zero parameters.
            add => HookEndpointManager.Add<hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same zero-parameter DisableFrameCapSetting lookup.
            remove => HookEndpointManager.Remove<hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for DisableScreens, which takes no arguments beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableScreens(orig_DisableScreens orig, global::UIManager self);

        /// <summary>
        /// Handler shape for DisableVsyncSetting, with orig and self only and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableVsyncSetting(orig_DisableVsyncSetting orig, global::UIManager self);

        /// <summary>
        /// Handler shape for the Canvas overload of EnableChildren. The _Canvas suffix keeps it
        /// apart from the RectTransform overload's delegate, because both targets share one method
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableChildren_Canvas(orig_EnableChildren_Canvas orig, global::UIManager self, Canvas parent);

        /// <summary>
        /// Handler shape for the RectTransform overload of EnableChildren. Its parent argument is a
        /// RectTransform rather than a Canvas, so the two overloads need separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableChildren_RectTransform(orig_EnableChildren_RectTransform orig, global::UIManager self, RectTransform parent);

        /// <summary>
        /// Handler shape for FadeInCanvasGroup, which takes a CanvasGroup and returns an
        /// IEnumerator. The handler must return an IEnumerator itself, and returning orig(self, cg)
        /// unchanged hands the caller the original sequence. The hook runs when the enumerator is
        /// requested, and any stepping of it happens after the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_FadeInCanvasGroup(orig_FadeInCanvasGroup orig, global::UIManager self, CanvasGroup cg);

        /// <summary>
        /// Handler shape for FadeInCanvasGroupAlpha. It adds a float endAlpha after the
        /// CanvasGroup, which a handler can change before calling orig, for example passing 0.5f in
        /// place of 1f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_FadeInCanvasGroupAlpha(orig_FadeInCanvasGroupAlpha orig, global::UIManager self, CanvasGroup cg, float endAlpha);

        /// <summary>
        /// Handler shape for FadeInSprite, which takes a SpriteRenderer and returns an IEnumerator
        /// that the handler must supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_FadeInSprite(orig_FadeInSprite orig, global::UIManager self, SpriteRenderer sprite);

        /// <summary>
        /// Handler shape for FadeOutCanvasGroup. It takes the CanvasGroup to act on and returns an
        /// IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_FadeOutCanvasGroup(orig_FadeOutCanvasGroup orig, global::UIManager self, CanvasGroup cg);

        /// <summary>
        /// Handler shape for FadeOutMenuAudio. It takes a float duration and returns nothing,
        /// unlike the IEnumerator fade hooks around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FadeOutMenuAudio(orig_FadeOutMenuAudio orig, global::UIManager self, float duration);

        /// <summary>
        /// Handler shape for FadeOutSprite, with a SpriteRenderer argument and an IEnumerator
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_FadeOutSprite(orig_FadeOutSprite orig, global::UIManager self, SpriteRenderer sprite);

        /// <summary>
        /// Handler shape for GetAnimationClipLength, which takes an Animator and a clip name string
        /// and returns a float. A handler that returns its own value, such as 0f, replaces the
        /// result the caller receives. Returning orig(self, animator, clipName) keeps the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetAnimationClipLength(orig_GetAnimationClipLength orig, global::UIManager self, Animator animator, string clipName);

        /// <summary>
        /// Handler shape for GoToAchievementsMenu, which returns an IEnumerator. Wrapping the
        /// returned enumerator in the handler's own iterator lets code run before or after each
        /// step the caller takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToAchievementsMenu(orig_GoToAchievementsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToAchievementsMenu that returns an IEnumerator.
        /// </summary>
        public static event hook_GoToAchievementsMenu GoToAchievementsMenu {
            // Selects GoToAchievementsMenu by name and an empty parameter list. The return type
            // plays no part in the match.
            add => HookEndpointManager.Add<hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same GoToAchievementsMenu lookup.
            remove => HookEndpointManager.Remove<hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToAudioMenu: no arguments beyond self, with an IEnumerator result
        /// that the handler must supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToAudioMenu(orig_GoToAudioMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter instance GoToAudioMenu.
        /// </summary>
        public static event hook_GoToAudioMenu GoToAudioMenu {
            // Resolves GoToAudioMenu among public and private instance methods with no parameters.
            add => HookEndpointManager.Add<hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same GoToAudioMenu resolution.
            remove => HookEndpointManager.Remove<hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToBrightnessMenu, which takes self only and returns an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToBrightnessMenu(orig_GoToBrightnessMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToBrightnessMenu instance method.
        /// </summary>
        public static event hook_GoToBrightnessMenu GoToBrightnessMenu {
            // Matches on the empty Type array, the same as every other parameterless GoTo lookup
            // in this class.
            add => HookEndpointManager.Add<hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches the handler from GoToBrightnessMenu.
            remove => HookEndpointManager.Remove<hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToControllerMenu, with an IEnumerator result and no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToControllerMenu(orig_GoToControllerMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument GoToControllerMenu.
        /// </summary>
        public static event hook_GoToControllerMenu GoToControllerMenu {
            // Looks up GoToControllerMenu by exact, case-sensitive name.
            add => HookEndpointManager.Add<hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal resolves the same GoToControllerMenu method as the add.
            remove => HookEndpointManager.Remove<hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToEngageMenu: self only, returning an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToEngageMenu(orig_GoToEngageMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance GoToEngageMenu.
        /// </summary>
        public static event hook_GoToEngageMenu GoToEngageMenu {
            // Resolves GoToEngageMenu with zero parameters through the default binder.
            add => HookEndpointManager.Add<hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToEngageMenu using the same lookup.
            remove => HookEndpointManager.Remove<hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToExtrasContentMenu, which returns an IEnumerator and takes no
        /// arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToExtrasContentMenu(orig_GoToExtrasContentMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter GoToExtrasContentMenu. It is resolved separately from
        /// GoToExtrasMenu, because each event matches one exact name.
        /// </summary>
        public static event hook_GoToExtrasContentMenu GoToExtrasContentMenu {
            // Looks up GoToExtrasContentMenu by its full name. A prefix such as GoToExtras does
            // not match it.
            add => HookEndpointManager.Add<hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from the same GoToExtrasContentMenu method.
            remove => HookEndpointManager.Remove<hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToExtrasMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToExtrasMenu(orig_GoToExtrasMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToExtrasMenu instance method.
        /// </summary>
        public static event hook_GoToExtrasMenu GoToExtrasMenu {
            // Resolves GoToExtrasMenu with an empty parameter list.
            add => HookEndpointManager.Add<hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the identical GoToExtrasMenu lookup.
            remove => HookEndpointManager.Remove<hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToGameOptionsMenu, which takes no arguments beyond self and returns
        /// an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToGameOptionsMenu(orig_GoToGameOptionsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument instance GoToGameOptionsMenu.
        /// </summary>
        public static event hook_GoToGameOptionsMenu GoToGameOptionsMenu {
            // Matches GoToGameOptionsMenu whether it is declared public or private, because both
            // flags are set.
            add => HookEndpointManager.Add<hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToGameOptionsMenu.
            remove => HookEndpointManager.Remove<hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToKeyboardMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToKeyboardMenu(orig_GoToKeyboardMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToKeyboardMenu.
        /// </summary>
        public static event hook_GoToKeyboardMenu GoToKeyboardMenu {
            // Resolves GoToKeyboardMenu by name and an empty signature.
            add => HookEndpointManager.Add<hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal performs the same GoToKeyboardMenu lookup as the add.
            remove => HookEndpointManager.Remove<hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToMainMenu, which returns an IEnumerator and has no arguments beyond
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToMainMenu(orig_GoToMainMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter GoToMainMenu. UIGoToMainMenu and ReturnToMainMenu each
        /// have their own event and are not covered by this one.
        /// </summary>
        public static event hook_GoToMainMenu GoToMainMenu {
            // Looks up GoToMainMenu with no parameters among instance methods.
            add => HookEndpointManager.Add<hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from the same GoToMainMenu method.
            remove => HookEndpointManager.Remove<hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToMenuCredits, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToMenuCredits(orig_GoToMenuCredits orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance GoToMenuCredits.
        /// </summary>
        public static event hook_GoToMenuCredits GoToMenuCredits {
            // Resolves GoToMenuCredits by exact name and zero parameters.
            add => HookEndpointManager.Add<hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same GoToMenuCredits lookup.
            remove => HookEndpointManager.Remove<hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToNoSaveMenu, which returns an IEnumerator and takes nothing beyond
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToNoSaveMenu(orig_GoToNoSaveMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument GoToNoSaveMenu instance method.
        /// </summary>
        public static event hook_GoToNoSaveMenu GoToNoSaveMenu {
            // Resolves GoToNoSaveMenu with an empty Type array.
            add => HookEndpointManager.Add<hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToNoSaveMenu.
            remove => HookEndpointManager.Remove<hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToOptionsMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToOptionsMenu(orig_GoToOptionsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToOptionsMenu. LeaveOptionsMenu and UIGoToOptionsMenu
        /// have separate events.
        /// </summary>
        public static event hook_GoToOptionsMenu GoToOptionsMenu {
            // Looks up GoToOptionsMenu among public and private instance methods with no
            // parameters.
            add => HookEndpointManager.Add<hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same GoToOptionsMenu resolution.
            remove => HookEndpointManager.Remove<hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToOverscanMenu, which returns an IEnumerator and has no arguments
        /// beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToOverscanMenu(orig_GoToOverscanMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter instance GoToOverscanMenu.
        /// </summary>
        public static event hook_GoToOverscanMenu GoToOverscanMenu {
            // Resolves GoToOverscanMenu by name with an empty signature.
            add => HookEndpointManager.Add<hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToOverscanMenu.
            remove => HookEndpointManager.Remove<hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToPauseMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToPauseMenu(orig_GoToPauseMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToPauseMenu instance method.
        /// </summary>
        public static event hook_GoToPauseMenu GoToPauseMenu {
            // Matches GoToPauseMenu exactly. The separate UIGoToPauseMenu has a different name and
            // its own event.
            add => HookEndpointManager.Add<hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same GoToPauseMenu lookup.
            remove => HookEndpointManager.Remove<hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToPlayModeMenu, which takes no arguments beyond self and returns an
        /// IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToPlayModeMenu(orig_GoToPlayModeMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument GoToPlayModeMenu.
        /// </summary>
        public static event hook_GoToPlayModeMenu GoToPlayModeMenu {
            // Resolves GoToPlayModeMenu with no parameters.
            add => HookEndpointManager.Add<hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToPlayModeMenu.
            remove => HookEndpointManager.Remove<hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToProfileMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToProfileMenu(orig_GoToProfileMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance GoToProfileMenu.
        /// </summary>
        public static event hook_GoToProfileMenu GoToProfileMenu {
            // Looks up GoToProfileMenu by exact name and an empty parameter list.
            add => HookEndpointManager.Add<hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same GoToProfileMenu lookup.
            remove => HookEndpointManager.Remove<hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToQuitGamePrompt, which returns an IEnumerator and takes nothing
        /// beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToQuitGamePrompt(orig_GoToQuitGamePrompt orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter GoToQuitGamePrompt instance method.
        /// </summary>
        public static event hook_GoToQuitGamePrompt GoToQuitGamePrompt {
            // Resolves GoToQuitGamePrompt with an empty Type array.
            add => HookEndpointManager.Add<hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToQuitGamePrompt.
            remove => HookEndpointManager.Remove<hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToRemapControllerMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToRemapControllerMenu(orig_GoToRemapControllerMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToRemapControllerMenu.
        /// </summary>
        public static event hook_GoToRemapControllerMenu GoToRemapControllerMenu {
            // Resolves GoToRemapControllerMenu by name. It is a different member from
            // GoToControllerMenu and is hooked separately.
            add => HookEndpointManager.Add<hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same GoToRemapControllerMenu lookup.
            remove => HookEndpointManager.Remove<hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToResolutionPrompt, whose target takes a bool startTimer and returns
        /// an IEnumerator. A handler can pass on the flag it received or a different one, for
        /// example orig(self, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToResolutionPrompt(orig_GoToResolutionPrompt orig, global::UIManager self, bool startTimer);

        /// <summary>
        /// Attaches to the GoToResolutionPrompt overload that takes one bool.
        /// </summary>
        public static event hook_GoToResolutionPrompt GoToResolutionPrompt {
            // The typeof(bool) entry restricts the match to the single-bool overload of
            // GoToResolutionPrompt.
            add => HookEndpointManager.Add<hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Detaches using the same one-bool signature, so it reaches the overload the add
            // detoured.
            remove => HookEndpointManager.Remove<hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToReturnMenuPrompt, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToReturnMenuPrompt(orig_GoToReturnMenuPrompt orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless GoToReturnMenuPrompt instance method.
        /// </summary>
        public static event hook_GoToReturnMenuPrompt GoToReturnMenuPrompt {
            // Resolves GoToReturnMenuPrompt with no parameters.
            add => HookEndpointManager.Add<hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from GoToReturnMenuPrompt.
            remove => HookEndpointManager.Remove<hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for GoToVideoMenu, which takes a bool rollbackRes and returns an
        /// IEnumerator. The bool reaches the wrapped method only through the value the handler
        /// passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GoToVideoMenu(orig_GoToVideoMenu orig, global::UIManager self, bool rollbackRes);

        /// <summary>
        /// Attaches to the GoToVideoMenu overload with a single bool parameter.
        /// </summary>
        public static event hook_GoToVideoMenu GoToVideoMenu {
            // The Type array holds typeof(bool), so a GoToVideoMenu with no parameters would not
            // match this lookup.
            add => HookEndpointManager.Add<hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Detaches through the same single-bool GoToVideoMenu signature.
            remove => HookEndpointManager.Remove<hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handler shape for HideCanvas, which takes a Canvas after self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideCanvas(orig_HideCanvas orig, global::UIManager self, Canvas canvas);

        /// <summary>
        /// Handler shape for HideCanvasGroup, with a CanvasGroup argument and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideCanvasGroup(orig_HideCanvasGroup orig, global::UIManager self, CanvasGroup cg);

        /// <summary>
        /// Handler shape for HideCurrentMenu: self only, returning an IEnumerator that the handler
        /// must supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_HideCurrentMenu(orig_HideCurrentMenu orig, global::UIManager self);

        /// <summary>
        /// Handler shape for HideCutscenePrompt, with orig and self only and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideCutscenePrompt(orig_HideCutscenePrompt orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance HideCutscenePrompt.
        /// </summary>
        public static event hook_HideCutscenePrompt HideCutscenePrompt {
            // Resolves HideCutscenePrompt with an empty parameter list. ShowCutscenePrompt takes
            // an argument and is resolved by its own event.
            add => HookEndpointManager.Add<hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from HideCutscenePrompt.
            remove => HookEndpointManager.Remove<hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for HideMenu, which takes a MenuScreen and returns an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_HideMenu(orig_HideMenu orig, global::UIManager self, MenuScreen menu);

        /// <summary>
        /// Handler shape for HideMenuInstant, which takes a MenuScreen like HideMenu but returns
        /// nothing, so the handler has no enumerator to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideMenuInstant(orig_HideMenuInstant orig, global::UIManager self, MenuScreen menu);

        /// <summary>
        /// Handler shape for HideSaveProfileMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_HideSaveProfileMenu(orig_HideSaveProfileMenu orig, global::UIManager self);

        /// <summary>
        /// Handler shape for LeaveExitToMenuPrompt, which returns an IEnumerator and takes nothing
        /// beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_LeaveExitToMenuPrompt(orig_LeaveExitToMenuPrompt orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument LeaveExitToMenuPrompt instance method.
        /// </summary>
        public static event hook_LeaveExitToMenuPrompt LeaveExitToMenuPrompt {
            // Resolves LeaveExitToMenuPrompt by exact name and no parameters.
            add => HookEndpointManager.Add<hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same LeaveExitToMenuPrompt lookup.
            remove => HookEndpointManager.Remove<hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LeaveOptionsMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_LeaveOptionsMenu(orig_LeaveOptionsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless LeaveOptionsMenu.
        /// </summary>
        public static event hook_LeaveOptionsMenu LeaveOptionsMenu {
            // Looks up LeaveOptionsMenu among instance methods with an empty signature.
            add => HookEndpointManager.Add<hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from LeaveOptionsMenu.
            remove => HookEndpointManager.Remove<hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LoadAudioSettings, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadAudioSettings(orig_LoadAudioSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter instance LoadAudioSettings.
        /// </summary>
        public static event hook_LoadAudioSettings LoadAudioSettings {
            // Resolves LoadAudioSettings by name with no parameters.
            add => HookEndpointManager.Add<hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from the same LoadAudioSettings method.
            remove => HookEndpointManager.Remove<hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LoadControllerSettings, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadControllerSettings(orig_LoadControllerSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless LoadControllerSettings instance method.
        /// </summary>
        public static event hook_LoadControllerSettings LoadControllerSettings {
            // Matches LoadControllerSettings with an empty Type array.
            add => HookEndpointManager.Add<hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same LoadControllerSettings lookup.
            remove => HookEndpointManager.Remove<hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LoadGameOptionsSettings, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadGameOptionsSettings(orig_LoadGameOptionsSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument LoadGameOptionsSettings.
        /// </summary>
        public static event hook_LoadGameOptionsSettings LoadGameOptionsSettings {
            // Resolves LoadGameOptionsSettings among public and private instance members.
            add => HookEndpointManager.Add<hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from LoadGameOptionsSettings.
            remove => HookEndpointManager.Remove<hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LoadStoredSettings, which takes no arguments beyond self and returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadStoredSettings(orig_LoadStoredSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance LoadStoredSettings. The Load…Settings methods for
        /// audio, controller, game options and video each have their own event.
        /// </summary>
        public static event hook_LoadStoredSettings LoadStoredSettings {
            // Looks up LoadStoredSettings by exact name and zero parameters.
            add => HookEndpointManager.Add<hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same LoadStoredSettings lookup.
            remove => HookEndpointManager.Remove<hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for LoadVideoSettings, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadVideoSettings(orig_LoadVideoSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter LoadVideoSettings instance method.
        /// </summary>
        public static event hook_LoadVideoSettings LoadVideoSettings {
            // Resolves LoadVideoSettings with an empty signature.
            add => HookEndpointManager.Add<hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from LoadVideoSettings.
            remove => HookEndpointManager.Remove<hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for MakeMenuLean, which takes nothing beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MakeMenuLean(orig_MakeMenuLean orig, global::UIManager self);

        /// <summary>
        /// Handler shape for PrepareSaveFilesInOrder, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_PrepareSaveFilesInOrder(orig_PrepareSaveFilesInOrder orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless PrepareSaveFilesInOrder that returns an IEnumerator.
        /// </summary>
        public static event hook_PrepareSaveFilesInOrder PrepareSaveFilesInOrder {
            // Resolves PrepareSaveFilesInOrder by name and no parameters.
            add => HookEndpointManager.Add<hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same PrepareSaveFilesInOrder lookup.
            remove => HookEndpointManager.Remove<hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for QuitGame, with orig and self only and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_QuitGame(orig_QuitGame orig, global::UIManager self);

        /// <summary>
        /// Handler shape for RefreshAchievementsList, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshAchievementsList(orig_RefreshAchievementsList orig, global::UIManager self);

        /// <summary>
        /// Handler shape for RefreshAudioControls, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshAudioControls(orig_RefreshAudioControls orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument instance RefreshAudioControls.
        /// </summary>
        public static event hook_RefreshAudioControls RefreshAudioControls {
            // Looks up RefreshAudioControls with an empty parameter list.
            add => HookEndpointManager.Add<hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from RefreshAudioControls.
            remove => HookEndpointManager.Remove<hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for RefreshGameOptionsControls, which takes nothing beyond self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshGameOptionsControls(orig_RefreshGameOptionsControls orig, global::UIManager self);

        /// <summary>
        /// Handler shape for RefreshKeyboardControls, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshKeyboardControls(orig_RefreshKeyboardControls orig, global::UIManager self);

        /// <summary>
        /// Handler shape for RefreshVideoControls, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshVideoControls(orig_RefreshVideoControls orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless RefreshVideoControls instance method.
        /// </summary>
        public static event hook_RefreshVideoControls RefreshVideoControls {
            // Resolves RefreshVideoControls by exact name and zero parameters.
            add => HookEndpointManager.Add<hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same RefreshVideoControls lookup.
            remove => HookEndpointManager.Remove<hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ReturnToMainMenu, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ReturnToMainMenu(orig_ReturnToMainMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter ReturnToMainMenu.
        /// </summary>
        public static event hook_ReturnToMainMenu ReturnToMainMenu {
            // Resolves ReturnToMainMenu among public and private instance methods.
            add => HookEndpointManager.Add<hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from ReturnToMainMenu.
            remove => HookEndpointManager.Remove<hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for SaveBrightnessSettings, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveBrightnessSettings(orig_SaveBrightnessSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance SaveBrightnessSettings.
        /// </summary>
        public static event hook_SaveBrightnessSettings SaveBrightnessSettings {
            // Looks up SaveBrightnessSettings with an empty Type array.
            add => HookEndpointManager.Add<hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same SaveBrightnessSettings lookup.
            remove => HookEndpointManager.Remove<hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for SaveOverscanSettings, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveOverscanSettings(orig_SaveOverscanSettings orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument SaveOverscanSettings. It takes no parameters, unlike
        /// ApplyOverscanSettings, which takes a bool.
        /// </summary>
        public static event hook_SaveOverscanSettings SaveOverscanSettings {
            // Resolves SaveOverscanSettings with no parameters.
            add => HookEndpointManager.Add<hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from SaveOverscanSettings.
            remove => HookEndpointManager.Remove<hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for SceneInit, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SceneInit(orig_SceneInit orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance SceneInit.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            // Resolves SceneInit by exact name and an empty signature.
            add => HookEndpointManager.Add<hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same SceneInit lookup.
            remove => HookEndpointManager.Remove<hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for SetMenuState, whose target takes a MainMenuState enum value after
        /// self. A handler can pass on a different enum member than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMenuState(orig_SetMenuState orig, global::UIManager self, MainMenuState newState);

        /// <summary>
        /// Attaches to the SetMenuState overload taking a GlobalEnums.MainMenuState.
        /// </summary>
        public static event hook_SetMenuState SetMenuState {
            // The fully qualified typeof(global::GlobalEnums.MainMenuState) must be the exact
            // parameter type. An overload taking int or another enum would not match.
            add => HookEndpointManager.Add<hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.MainMenuState) }, null), value);
            // Detaches using the same MainMenuState signature.
            remove => HookEndpointManager.Remove<hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.MainMenuState) }, null), value);
        }

        /// <summary>
        /// Handler shape for SetState, which takes a UIState enum after self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetState(orig_SetState orig, global::UIManager self, UIState newState);

        /// <summary>
        /// Attaches to the SetState overload with a single GlobalEnums.UIState parameter.
        /// SetMenuState and SetUIStartState are different methods with their own events.
        /// </summary>
        public static event hook_SetState SetState {
            // Matches SetState only where its parameter type is exactly GlobalEnums.UIState.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::UIManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.UIState) }, null), value);
            // Detaches through the same UIState signature.
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::UIManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.UIState) }, null), value);
        }

        /// <summary>
        /// Handler shape for SetUIStartState, whose target takes a GameState enum value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetUIStartState(orig_SetUIStartState orig, global::UIManager self, GameState gameState);

        /// <summary>
        /// Attaches to the SetUIStartState overload with one GlobalEnums.GameState parameter.
        /// </summary>
        public static event hook_SetUIStartState SetUIStartState {
            // The Type array holds typeof(global::GlobalEnums.GameState), so the lookup picks the
            // overload with that single parameter.
            add => HookEndpointManager.Add<hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.GameState) }, null), value);
            // Detaches using the same GameState signature.
            remove => HookEndpointManager.Remove<hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::GlobalEnums.GameState) }, null), value);
        }

        /// <summary>
        /// Handler shape for SetupRefs, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupRefs(orig_SetupRefs orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance SetupRefs.
        /// </summary>
        public static event hook_SetupRefs SetupRefs {
            // Resolves SetupRefs by exact name and zero parameters.
            add => HookEndpointManager.Add<hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from SetupRefs.
            remove => HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ShowCanvas, which takes a Canvas after self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowCanvas(orig_ShowCanvas orig, global::UIManager self, Canvas canvas);

        /// <summary>
        /// Handler shape for ShowCanvasGroup, with a CanvasGroup argument and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowCanvasGroup(orig_ShowCanvasGroup orig, global::UIManager self, CanvasGroup cg);

        /// <summary>
        /// Handler shape for ShowCutscenePrompt, whose target takes a value of the nested type
        /// CinematicSkipPopup.Texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowCutscenePrompt(orig_ShowCutscenePrompt orig, global::UIManager self, global::CinematicSkipPopup.Texts text);

        /// <summary>
        /// Attaches to the ShowCutscenePrompt overload taking a CinematicSkipPopup.Texts.
        /// </summary>
        public static event hook_ShowCutscenePrompt ShowCutscenePrompt {
            // The nested type is written as global::CinematicSkipPopup.Texts so that it resolves
            // from the root namespace and not against any name inside On.
            add => HookEndpointManager.Add<hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::CinematicSkipPopup.Texts) }, null), value);
            // Detaches using the same nested-type signature.
            remove => HookEndpointManager.Remove<hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::CinematicSkipPopup.Texts) }, null), value);
        }

        /// <summary>
        /// Handler shape for ShowMainMenuHome, with self only and an IEnumerator result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ShowMainMenuHome(orig_ShowMainMenuHome orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter ShowMainMenuHome instance method.
        /// </summary>
        public static event hook_ShowMainMenuHome ShowMainMenuHome {
            // Resolves ShowMainMenuHome with an empty parameter list.
            add => HookEndpointManager.Add<hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same ShowMainMenuHome lookup.
            remove => HookEndpointManager.Remove<hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for ShowMenu, which takes a MenuScreen and returns an IEnumerator,
        /// mirroring HideMenu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ShowMenu(orig_ShowMenu orig, global::UIManager self, MenuScreen menu);

        /// <summary>
        /// Handler shape for Start, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::UIManager self);
        /// <summary>
        /// Attaches to the parameterless instance Start. Unity calls a method named Start itself
        /// before the object's first frame update, so a handler added later misses that call.
        /// </summary>
        public static event hook_Start Start {
            // Resolves Start by exact name with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from Start.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate shape used as the orig argument in br: it takes only the UIManager instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void bq(global::UIManager self);
        /// <summary>
        /// Handler shape paired with ot: it receives a bq to call onward and the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void br(bq orig, global::UIManager self);
        /// <summary>
        /// Attaches a br handler to the instance method whose exact name string appears in the
        /// lookup below. The name is matched literally, with no other pattern matching.
        /// </summary>
        public static event br ot {
            // Uses new Type[0], which has the same effect as an empty Type array and matches only
            // a zero-parameter overload. If the name matches no instance method, GetMethod returns
            // null.
            add => HookEndpointManager.Add<br>(typeof(global::UIManager).GetMethod("<Start>b__105_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            // Detaches with the same literal name and empty signature.
            remove => HookEndpointManager.Remove<br>(typeof(global::UIManager).GetMethod("<Start>b__105_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Delegate shape used as the orig argument in bu: it takes the instance and a bool
        /// isVisible and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void bt(global::UIManager self, bool isVisible);
        /// <summary>
        /// Handler shape paired with ou. It receives a bt, self and the bool isVisible, which it
        /// can pass on to bt as received or changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void bu(bt orig, global::UIManager self, bool isVisible);
        /// <summary>
        /// Attaches a bu handler to the instance method named by the literal string below,
        /// restricted to its one-bool overload.
        /// </summary>
        public static event bu ou {
            // The Type array holds typeof(bool), so only a same-named method with exactly one bool
            // parameter matches.
            add => HookEndpointManager.Add<bu>(typeof(global::UIManager).GetMethod("<Start>b__105_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Detaches through the same name and one-bool signature.
            remove => HookEndpointManager.Remove<bu>(typeof(global::UIManager).GetMethod("<Start>b__105_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handler shape for StartMenuAnimationCoroutine, which takes an IEnumerator routine and
        /// returns a Unity Coroutine. The handler must return a Coroutine, usually the one from
        /// orig(self, routine), and it can pass on a wrapped routine in place of the one it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Coroutine hook_StartMenuAnimationCoroutine(orig_StartMenuAnimationCoroutine orig, global::UIManager self, IEnumerator routine);

        /// <summary>
        /// Attaches to the StartMenuAnimationCoroutine overload taking a single IEnumerator.
        /// </summary>
        public static event hook_StartMenuAnimationCoroutine StartMenuAnimationCoroutine {
            // The parameter type is the non-generic System.Collections.IEnumerator, so an overload
            // taking IEnumerator<T> would not match.
            add => HookEndpointManager.Add<hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
            // Detaches using the same non-generic IEnumerator signature.
            remove => HookEndpointManager.Remove<hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
        }

        /// <summary>
        /// Handler shape for StartMenuAnimationCoroutineWorker. It takes an IEnumerator and returns
        /// one, so the handler both receives and supplies an enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_StartMenuAnimationCoroutineWorker(orig_StartMenuAnimationCoroutineWorker orig, global::UIManager self, IEnumerator routine);

        /// <summary>
        /// Attaches to the StartMenuAnimationCoroutineWorker overload taking one non-generic
        /// IEnumerator. This event is separate from the one on StartMenuAnimationCoroutine.
        /// </summary>
        public static event hook_StartMenuAnimationCoroutineWorker StartMenuAnimationCoroutineWorker {
            // Resolves the Worker method by its full name. The shorter StartMenuAnimationCoroutine
            // name does not match here.
            add => HookEndpointManager.Add<hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
            // Detaches through the same Worker lookup.
            remove => HookEndpointManager.Remove<hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
        }

        /// <summary>
        /// Handler shape for StartNewGame, whose target takes two bools in the order permaDeath,
        /// bossRush. For example, a handler that calls orig(self, bossRush, permaDeath) swaps them,
        /// so arguments must be passed on in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartNewGame(orig_StartNewGame orig, global::UIManager self, bool permaDeath, bool bossRush);

        /// <summary>
        /// Attaches to the StartNewGame overload taking exactly two bools.
        /// </summary>
        public static event hook_StartNewGame StartNewGame {
            // The Type array { bool, bool } picks only the two-parameter overload. A one-bool or
            // parameterless StartNewGame would not match.
            add => HookEndpointManager.Add<hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            // Detaches via the same two-bool signature.
            remove => HookEndpointManager.Remove<hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handler shape for TogglePauseGame, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TogglePauseGame(orig_TogglePauseGame orig, global::UIManager self);

        /// <summary>
        /// Handler shape for UIClearPauseMenu, which takes nothing beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIClearPauseMenu(orig_UIClearPauseMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIClearPauseMenu.
        /// </summary>
        public static event hook_UIClearPauseMenu UIClearPauseMenu {
            // Resolves UIClearPauseMenu with an empty parameter list.
            add => HookEndpointManager.Add<hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIClearPauseMenu.
            remove => HookEndpointManager.Remove<hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIClosePauseMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIClosePauseMenu(orig_UIClosePauseMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument UIClosePauseMenu. It has a different name from
        /// UIClearPauseMenu and is hooked separately.
        /// </summary>
        public static event hook_UIClosePauseMenu UIClosePauseMenu {
            // Looks up UIClosePauseMenu by exact name and no parameters.
            add => HookEndpointManager.Add<hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIClosePauseMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIExplicitSwitchUser, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIExplicitSwitchUser(orig_UIExplicitSwitchUser orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIExplicitSwitchUser.
        /// </summary>
        public static event hook_UIExplicitSwitchUser UIExplicitSwitchUser {
            // Resolves UIExplicitSwitchUser with an empty signature.
            add => HookEndpointManager.Add<hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIExplicitSwitchUser.
            remove => HookEndpointManager.Remove<hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToAchievementsMenu. It returns void, while GoToAchievementsMenu of
        /// almost the same name returns an IEnumerator, so their handlers are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToAchievementsMenu(orig_UIGoToAchievementsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless UIGoToAchievementsMenu.
        /// </summary>
        public static event hook_UIGoToAchievementsMenu UIGoToAchievementsMenu {
            // Resolves UIGoToAchievementsMenu by exact name. The UI prefix makes it a different
            // lookup from GoToAchievementsMenu.
            add => HookEndpointManager.Add<hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToAchievementsMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToAudioMenu, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToAudioMenu(orig_UIGoToAudioMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter UIGoToAudioMenu instance method.
        /// </summary>
        public static event hook_UIGoToAudioMenu UIGoToAudioMenu {
            // Looks up UIGoToAudioMenu with no parameters.
            add => HookEndpointManager.Add<hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIGoToAudioMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToBrightnessMenu, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToBrightnessMenu(orig_UIGoToBrightnessMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless UIGoToBrightnessMenu.
        /// </summary>
        public static event hook_UIGoToBrightnessMenu UIGoToBrightnessMenu {
            // Resolves UIGoToBrightnessMenu among public and private instance methods.
            add => HookEndpointManager.Add<hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToBrightnessMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToControllerMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToControllerMenu(orig_UIGoToControllerMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument UIGoToControllerMenu instance method.
        /// </summary>
        public static event hook_UIGoToControllerMenu UIGoToControllerMenu {
            // Resolves UIGoToControllerMenu with an empty Type array.
            add => HookEndpointManager.Add<hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same UIGoToControllerMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToEngageMenu, with a void result and no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToEngageMenu(orig_UIGoToEngageMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIGoToEngageMenu.
        /// </summary>
        public static event hook_UIGoToEngageMenu UIGoToEngageMenu {
            // Looks up UIGoToEngageMenu by exact name and zero parameters.
            add => HookEndpointManager.Add<hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToEngageMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToExtrasContentMenu, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToExtrasContentMenu(orig_UIGoToExtrasContentMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter UIGoToExtrasContentMenu.
        /// </summary>
        public static event hook_UIGoToExtrasContentMenu UIGoToExtrasContentMenu {
            // Resolves UIGoToExtrasContentMenu with no parameters.
            add => HookEndpointManager.Add<hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIGoToExtrasContentMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToExtrasMenu, which takes nothing beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToExtrasMenu(orig_UIGoToExtrasMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless UIGoToExtrasMenu instance method.
        /// </summary>
        public static event hook_UIGoToExtrasMenu UIGoToExtrasMenu {
            // Resolves UIGoToExtrasMenu by its exact name. The longer UIGoToExtrasContentMenu does
            // not match it.
            add => HookEndpointManager.Add<hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToExtrasMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToGameOptionsMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToGameOptionsMenu(orig_UIGoToGameOptionsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument UIGoToGameOptionsMenu.
        /// </summary>
        public static event hook_UIGoToGameOptionsMenu UIGoToGameOptionsMenu {
            // Looks up UIGoToGameOptionsMenu with an empty parameter list.
            add => HookEndpointManager.Add<hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same UIGoToGameOptionsMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToKeyboardMenu, with a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToKeyboardMenu(orig_UIGoToKeyboardMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIGoToKeyboardMenu.
        /// </summary>
        public static event hook_UIGoToKeyboardMenu UIGoToKeyboardMenu {
            // Resolves UIGoToKeyboardMenu by exact name and no parameters.
            add => HookEndpointManager.Add<hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToKeyboardMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToMainMenu, which takes nothing beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToMainMenu(orig_UIGoToMainMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter UIGoToMainMenu instance method.
        /// </summary>
        public static event hook_UIGoToMainMenu UIGoToMainMenu {
            // Resolves UIGoToMainMenu with an empty signature.
            add => HookEndpointManager.Add<hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIGoToMainMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToMenuCredits, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToMenuCredits(orig_UIGoToMenuCredits orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless UIGoToMenuCredits.
        /// </summary>
        public static event hook_UIGoToMenuCredits UIGoToMenuCredits {
            // Looks up UIGoToMenuCredits among public and private instance methods.
            add => HookEndpointManager.Add<hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToMenuCredits.
            remove => HookEndpointManager.Remove<hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToNoSaveMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToNoSaveMenu(orig_UIGoToNoSaveMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument UIGoToNoSaveMenu instance method.
        /// </summary>
        public static event hook_UIGoToNoSaveMenu UIGoToNoSaveMenu {
            // Resolves UIGoToNoSaveMenu with no parameters.
            add => HookEndpointManager.Add<hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same UIGoToNoSaveMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToOptionsMenu, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToOptionsMenu(orig_UIGoToOptionsMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIGoToOptionsMenu.
        /// </summary>
        public static event hook_UIGoToOptionsMenu UIGoToOptionsMenu {
            // Resolves UIGoToOptionsMenu by exact name and an empty parameter list.
            add => HookEndpointManager.Add<hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToOptionsMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToOverscanMenu, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToOverscanMenu(orig_UIGoToOverscanMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter UIGoToOverscanMenu.
        /// </summary>
        public static event hook_UIGoToOverscanMenu UIGoToOverscanMenu {
            // Looks up UIGoToOverscanMenu with an empty Type array.
            add => HookEndpointManager.Add<hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIGoToOverscanMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToPauseMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToPauseMenu(orig_UIGoToPauseMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless UIGoToPauseMenu instance method.
        /// </summary>
        public static event hook_UIGoToPauseMenu UIGoToPauseMenu {
            // Resolves UIGoToPauseMenu with no parameters.
            add => HookEndpointManager.Add<hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToPauseMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToPlayModeMenu, which takes nothing beyond self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToPlayModeMenu(orig_UIGoToPlayModeMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-argument UIGoToPlayModeMenu.
        /// </summary>
        public static event hook_UIGoToPlayModeMenu UIGoToPlayModeMenu {
            // Resolves UIGoToPlayModeMenu by exact name.
            add => HookEndpointManager.Add<hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches through the same UIGoToPlayModeMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToProfileMenu, with orig and self and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToProfileMenu(orig_UIGoToProfileMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the parameterless instance UIGoToProfileMenu.
        /// </summary>
        public static event hook_UIGoToProfileMenu UIGoToProfileMenu {
            // Looks up UIGoToProfileMenu with an empty parameter list.
            add => HookEndpointManager.Add<hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches from UIGoToProfileMenu.
            remove => HookEndpointManager.Remove<hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToRemapControllerMenu, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToRemapControllerMenu(orig_UIGoToRemapControllerMenu orig, global::UIManager self);

        /// <summary>
        /// Attaches to the zero-parameter UIGoToRemapControllerMenu.
        /// </summary>
        public static event hook_UIGoToRemapControllerMenu UIGoToRemapControllerMenu {
            // Resolves UIGoToRemapControllerMenu with no parameters.
            add => HookEndpointManager.Add<hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches via the same UIGoToRemapControllerMenu lookup.
            remove => HookEndpointManager.Remove<hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for UIGoToVideoMenu, which takes a bool rollbackRes and returns nothing.
        /// It carries the same bool as GoToVideoMenu, but with a void result instead of an
        /// IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UIGoToVideoMenu(orig_UIGoToVideoMenu orig, global::UIManager self, bool rollbackRes);
        /// <summary>
        /// Attaches to the UIGoToVideoMenu overload with one bool parameter.
        /// </summary>
        public static event hook_UIGoToVideoMenu UIGoToVideoMenu {
            // The Type array holds typeof(bool), so a parameterless UIGoToVideoMenu would not be
            // matched.
            add => HookEndpointManager.Add<hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Detaches using the same one-bool UIGoToVideoMenu signature.
            remove => HookEndpointManager.Remove<hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
    }
}
