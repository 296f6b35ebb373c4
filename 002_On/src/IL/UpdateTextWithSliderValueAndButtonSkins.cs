/*
 * Exposes static events that let callers rewrite the IL bodies of methods and constructors on the
 * game types UpdateTextWithSliderValue, ButtonSkin and UIButtonSkins. Each event's add accessor
 * finds its target member by reflection, searching public and non-public instance members by name
 * and parameter types, then passes that member and the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here: the reflection lookup runs on every subscribe and unsubscribe,
 * and HookEndpointManager keeps the registrations. Each event's generic argument names the hook
 * delegate for the same member in the On namespace.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Class containing the different hooks and detours you can subscribe to.
    /// </summary>
    public static class UpdateTextWithSliderValue {
		/// <summary>
		// For example: `IL.UpdateTextWithSliderValue.Start += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator Start {
            // Each += runs this accessor, so two subscriptions register two separate manipulators
            // for Start rather than replacing one another.
            add {
                // The manipulator edits the method body, so its changes affect every
                // UpdateTextWithSliderValue instance, not one object.
                HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_Start>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal matches on the delegate passed in, so keep the delegate that was added in a
            // variable; writing the same lambda again creates a different delegate that matches
            // nothing.
            remove {
                // This lookup must find the same member as the add accessor, or Unmodify would be
                // asked about a method other than the one that was changed.
                HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_Start>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UpdateTextWithSliderValue.UpdateValue += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator UpdateValue {
            // UpdateValue is looked up with an empty Type array, which selects only its
            // parameterless instance overload.
            add {
                // BindingFlags.Instance without Static means a static method named UpdateValue
                // would not be found by this lookup.
                HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_UpdateValue>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add accessor so that the UpdateValue manipulator can be withdrawn.
            remove {
                HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_UpdateValue>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UpdateTextWithSliderValue.ctor += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor instead of GetMethod; the empty Type
            // array selects the parameterless instance constructor.
            add {
                // Edits here change the constructor body itself, which in C# also holds the code
                // for any instance field initializers.
                HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_ctor>(
                    typeof(global::UpdateTextWithSliderValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Same constructor lookup as in add, so Unmodify refers to the constructor that Modify
            // changed.
            remove {
                HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_ctor>(
                    typeof(global::UpdateTextWithSliderValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
	}

    /// <summary>
    /// Class containing the different hooks and detours you can subscribe to.
    /// </summary>
    public static class ButtonSkin {
		/// <summary>
		// For example: `IL.ButtonSkin.ctor += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ctor {
            // ButtonSkin's constructor is matched by three parameter types in this order, Sprite,
            // string and ButtonSkinType; a different order or count would select a different
            // constructor or none.
            add {
                // Inside this instance constructor's IL, argument 0 is the object being built and
                // arguments 1 to 3 are the sprite, the string and the skin type.
                HookEndpointManager.Modify<On.ButtonSkin.hook_ctor>(
                    typeof(global::ButtonSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Sprite), typeof(string), typeof(GlobalEnums.ButtonSkinType) }, null),
                    value
                );
            }
            // The Type array must list the same three types as in add for removal to reach the
            // same constructor.
            remove {
                HookEndpointManager.Unmodify<On.ButtonSkin.hook_ctor>(
                    typeof(global::ButtonSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Sprite), typeof(string), typeof(GlobalEnums.ButtonSkinType) }, null),
                    value
                );
            }
        }
	}

    /// <summary>
    /// Class containing the different hooks and detours you can subscribe to.
    /// </summary>
    public static class UIButtonSkins {
		/// <summary>
		// For example: `IL.UIButtonSkins.Start += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator Start {
            // UIButtonSkins has a separate Start from UpdateTextWithSliderValue; the lookup type
            // in typeof decides which class's method is edited, not the event name.
            add {
                // Pairs with On.UIButtonSkins.hook_Start, the hook delegate for this same method.
                HookEndpointManager.Modify<On.UIButtonSkins.hook_Start>(
                    typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Unsubscribing from this event does not touch manipulators added through
            // UpdateTextWithSliderValue's Start event, because the lookup resolves to a different
            // method.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_Start>(
                    typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.OnEnable += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator OnEnable {
            // OnEnable is looked up with no parameters, so only its parameterless instance
            // overload is targeted.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_OnEnable>(
                    typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Withdraws a manipulator earlier given to OnEnable; the delegate must be the one that
            // was added.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_OnEnable>(
                    typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetButtonSkinFor_PlayerAction += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_PlayerAction {
            // UIButtonSkins has several GetButtonSkinFor overloads; this event picks the one
            // taking a single InControl.PlayerAction, and the _PlayerAction suffix keeps the event
            // name distinct from the other overload events.
            add {
                // The reflection name is GetButtonSkinFor without the suffix, since the suffix
                // exists only in the event and delegate names.
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
            // The PlayerAction type must be repeated here, or the lookup could resolve to another
            // GetButtonSkinFor overload than the one modified.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetKeyboardSkinFor += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetKeyboardSkinFor {
            // GetKeyboardSkinFor is matched by a single PlayerAction parameter, the same parameter
            // type as the PlayerAction overload of GetButtonSkinFor but a different method name.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetKeyboardSkinFor>(
                    typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
            // Undoes the GetKeyboardSkinFor manipulator using the same name and PlayerAction
            // parameter list.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetKeyboardSkinFor>(
                    typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetControllerButtonSkinFor += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetControllerButtonSkinFor {
            // GetControllerButtonSkinFor is also selected by a single PlayerAction parameter; the
            // method name alone separates it from GetKeyboardSkinFor.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetControllerButtonSkinFor>(
                    typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
            // Removal repeats the name and parameter type exactly so it reaches the controller
            // variant and not the keyboard one.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetControllerButtonSkinFor>(
                    typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetButtonSkinFor_HeroActionButton += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_HeroActionButton {
            // Selects the GetButtonSkinFor overload whose only parameter is a
            // GlobalEnums.HeroActionButton; the other overloads take PlayerAction,
            // InputControlType or string.
            add {
                // Tied to hook_GetButtonSkinFor_HeroActionButton, the On delegate for this same
                // overload.
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null),
                    value
                );
            }
            // Unsubscribing here affects only the HeroActionButton overload, because the lookup
            // names that parameter type.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.ShowCurrentKeyboardMappings += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ShowCurrentKeyboardMappings {
            // ShowCurrentKeyboardMappings takes no parameters, so the empty Type array selects it.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(
                    typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Withdraws a manipulator from ShowCurrentKeyboardMappings; it must be the delegate
            // instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(
                    typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.ShowCurrentButtonMappings += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ShowCurrentButtonMappings {
            // ShowCurrentButtonMappings is selected the same way as the keyboard variant; only the
            // method name differs.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_ShowCurrentButtonMappings>(
                    typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Repeats the parameterless lookup so Unmodify reaches ShowCurrentButtonMappings.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ShowCurrentButtonMappings>(
                    typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.RefreshKeyMappings += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator RefreshKeyMappings {
            // RefreshKeyMappings is matched as a parameterless instance method, public or not.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_RefreshKeyMappings>(
                    typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add accessor for RefreshKeyMappings.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_RefreshKeyMappings>(
                    typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.RefreshButtonMappings += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator RefreshButtonMappings {
            // RefreshButtonMappings is matched as a parameterless instance method; its lookup
            // differs from RefreshKeyMappings only by name.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_RefreshButtonMappings>(
                    typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Uses the same lookup as add, so removal reaches RefreshButtonMappings.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_RefreshButtonMappings>(
                    typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.ListeningForKeyRebind += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ListeningForKeyRebind {
            // ListeningForKeyRebind is selected by one MappableKey parameter; in its IL, argument
            // 1 is that key and argument 0 is the UIButtonSkins instance.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_ListeningForKeyRebind>(
                    typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MappableKey) }, null),
                    value
                );
            }
            // The MappableKey parameter type must match the add accessor for the same method to be
            // found.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ListeningForKeyRebind>(
                    typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MappableKey) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.ListeningForButtonRebind += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ListeningForButtonRebind {
            // ListeningForButtonRebind is selected by one MappableControllerButton parameter, the
            // controller counterpart of the MappableKey lookup above.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_ListeningForButtonRebind>(
                    typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MappableControllerButton) }, null),
                    value
                );
            }
            // Removal repeats the MappableControllerButton parameter list so it finds the method
            // that was changed.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ListeningForButtonRebind>(
                    typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MappableControllerButton) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.FinishedListeningForKey += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator FinishedListeningForKey {
            // FinishedListeningForKey takes no parameters, so the empty Type array identifies it.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_FinishedListeningForKey>(
                    typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Withdraws a manipulator from FinishedListeningForKey.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_FinishedListeningForKey>(
                    typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.FinishedListeningForButton += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator FinishedListeningForButton {
            // FinishedListeningForButton is matched as a parameterless instance method.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_FinishedListeningForButton>(
                    typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add accessor for FinishedListeningForButton.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_FinishedListeningForButton>(
                    typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetButtonSkinFor_InputControlType += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_InputControlType {
            // Selects the GetButtonSkinFor overload taking one InControl.InputControlType, kept
            // apart from the PlayerAction, HeroActionButton and string overloads by the
            // _InputControlType suffix.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType) }, null),
                    value
                );
            }
            // The InputControlType parameter must be listed again so that this overload, and no
            // other, is unmodified.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.GetButtonSkinFor_string += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_string {
            // Selects the GetButtonSkinFor overload whose single parameter is a string.
            add {
                // Paired with hook_GetButtonSkinFor_string, the On delegate for the string
                // overload.
                HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_string>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            // Removal names the string parameter so it reaches the same overload as add.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_string>(
                    typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.SetupRefs += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator SetupRefs {
            // SetupRefs is matched as a parameterless instance method, public or non-public.
            add {
                HookEndpointManager.Modify<On.UIButtonSkins.hook_SetupRefs>(
                    typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add accessor for SetupRefs.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_SetupRefs>(
                    typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `IL.UIButtonSkins.ctor += (il) => {};
		/// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor of UIButtonSkins via GetConstructor.
            add {
                // Edits made here run inside construction of every UIButtonSkins object created
                // after the manipulator is applied.
                HookEndpointManager.Modify<On.UIButtonSkins.hook_ctor>(
                    typeof(global::UIButtonSkins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Same constructor lookup as add, so Unmodify refers to the constructor Modify
            // changed.
            remove {
                HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ctor>(
                    typeof(global::UIButtonSkins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
	}
}
