/*
 * Exposes methods and constructors of the game's InputHandler class, and of three types nested in
 * it, as static events whose handlers are MonoMod IL manipulators. Adding a handler looks the
 * target member up by reflection, matching its name, static or instance kind and parameter types
 * whatever its access level, then passes that member and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify with
 * the same handler. No state is kept here, since every accessor resolves its member afresh and
 * HookEndpointManager holds the registrations. A handler must be removed with the delegate
 * instance it was added with.
 */
namespace IL;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
///<summary>
///Type for hooking events related to the InputHandler class.
///</summary>
public static class InputHandler {
	///<summary>
	///Manipulator IL hook for InputHandler+orig_Awake.
	///</summary>
	public static event ILContext.Manipulator Awake { // void InputHandler::Awake(){ 
		// Inside namespace IL, the bare name InputHandler would mean this static class, so
		// typeof(global::InputHandler) is needed to reach the game's type. The empty Type array
		// limits GetMethod to a parameterless Awake, and Public plus NonPublic let it match
		// whatever access Awake has.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_Awake>(typeof(global::InputHandler).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the lookup instead of reading a stored MethodInfo, so add and remove
		// reach the same target only while their name, flags and parameter types stay identical.
		// Pass the same delegate instance that was added.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_Awake>(typeof(global::InputHandler).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_Start.
	///</summary>
	public static event ILContext.Manipulator Start { // System.Collections.IEnumerator InputHandler::Start(){ 
		// Start returns an IEnumerator, but GetMethod does not match on return type. The name, the
		// Instance flag and the empty parameter list are what select it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_Start>(typeof(global::InputHandler).GetMethod(@"Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The event passes value straight to Unmodify and keeps no list of its own, so
		// unsubscribing needs a reference to the original manipulator.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_Start>(typeof(global::InputHandler).GetMethod(@"Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_OnDestroy.
	///</summary>
	public static event ILContext.Manipulator OnDestroy { // void InputHandler::OnDestroy(){ 
		// The generic argument names the On hook delegate type declared for OnDestroy, keying this
		// IL registration to the same method the On hooks target. The manipulator receives an
		// ILContext and rewrites the method body through it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_OnDestroy>(typeof(global::InputHandler).GetMethod(@"OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify undoes the earlier Modify for this MethodInfo and delegate. The accessor makes
		// no check of its own that the manipulator was registered first.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_OnDestroy>(typeof(global::InputHandler).GetMethod(@"OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SceneInit.
	///</summary>
	public static event ILContext.Manipulator SceneInit { // void InputHandler::SceneInit(){ 
		// No MethodInfo is cached in a field, so each subscription costs one reflection call and
		// this class holds no state that could fall out of step with the game's type.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SceneInit>(typeof(global::InputHandler).GetMethod(@"SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// If there is no instance SceneInit with an empty parameter list, GetMethod returns null
		// in both accessors. What happens with a null target is up to HookEndpointManager, not
		// this code.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SceneInit>(typeof(global::InputHandler).GetMethod(@"SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_OnGUI.
	///</summary>
	public static event ILContext.Manipulator OnGUI { // void InputHandler::OnGUI(){ 
		// Only an instance OnGUI with no parameters matches. A static method or an overload with
		// parameters under that name is skipped by these flags and the empty Type array.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_OnGUI>(typeof(global::InputHandler).GetMethod(@"OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The remove lookup mirrors the add lookup exactly, which is what lets Unmodify find the
		// OnGUI registration made earlier.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_OnGUI>(typeof(global::InputHandler).GetMethod(@"OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetCursorVisible.
	///</summary>
	public static event ILContext.Manipulator SetCursorVisible { // void InputHandler::SetCursorVisible(System.Boolean value){ 
		// The Type array holding System.Boolean selects the SetCursorVisible overload that takes
		// exactly one bool. A method of that name with other parameters is not chosen.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetCursorVisible>(typeof(global::InputHandler).GetMethod(@"SetCursorVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
		}
		// Removal must keep the same single-bool parameter list, or Unmodify would receive a
		// different overload, or null, instead of the modified method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetCursorVisible>(typeof(global::InputHandler).GetMethod(@"SetCursorVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetCursorEnabled.
	///</summary>
	public static event ILContext.Manipulator SetCursorEnabled { // void InputHandler::SetCursorEnabled(System.Boolean value){ 
		// This lookup passes BindingFlags.Static instead of Instance, so SetCursorEnabled is found
		// only as a static member of InputHandler. With Instance in that place, the search would
		// cover instance methods only.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetCursorEnabled>(typeof(global::InputHandler).GetMethod(@"SetCursorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Boolean)}, null), value);
		}
		// Removal keeps the Static flag too, so both accessors address the same static method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetCursorEnabled>(typeof(global::InputHandler).GetMethod(@"SetCursorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.Boolean)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_Update.
	///</summary>
	public static event ILContext.Manipulator Update { // void InputHandler::Update(){ 
		// An IL manipulator edits Update's instructions directly, while the hook_Update type
		// belongs to the On family of wrapping hooks. Naming that type here keys this registration
		// to the same method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_Update>(typeof(global::InputHandler).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Both calls share the hook_Update type argument and the same parameterless lookup, so
		// removal reaches the registration that add created.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_Update>(typeof(global::InputHandler).GetMethod(@"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ControllerAttached.
	///</summary>
	public static event ILContext.Manipulator ControllerAttached { // void InputHandler::ControllerAttached(InControl.InputDevice device){ 
		// The parameter type is written with global:: so InControl.InputDevice resolves from the
		// root namespace, as the game's types do, rather than relative to the IL namespace. The
		// one-element array selects the overload taking a single InputDevice.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ControllerAttached>(typeof(global::InputHandler).GetMethod(@"ControllerAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
		// Removal needs the identical InputDevice parameter list. Changing it in only one accessor
		// would split add and remove across different targets.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ControllerAttached>(typeof(global::InputHandler).GetMethod(@"ControllerAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ControllerActivated.
	///</summary>
	public static event ILContext.Manipulator ControllerActivated { // void InputHandler::ControllerActivated(InControl.InputDevice inputDevice){ 
		// ControllerActivated takes the same single InputDevice parameter as ControllerAttached
		// and ControllerDetached, so the name string alone tells these three lookups apart.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ControllerActivated>(typeof(global::InputHandler).GetMethod(@"ControllerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
		// As in every remove accessor in this file, the lookup is repeated and the delegate is
		// handed to Unmodify unchanged.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ControllerActivated>(typeof(global::InputHandler).GetMethod(@"ControllerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ControllerDetached.
	///</summary>
	public static event ILContext.Manipulator ControllerDetached { // void InputHandler::ControllerDetached(InControl.InputDevice inputDevice){ 
		// ControllerDetached is matched by name plus one InputDevice parameter. A misspelled name
		// string makes GetMethod return null; it does not cause a compile error.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ControllerDetached>(typeof(global::InputHandler).GetMethod(@"ControllerDetached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
		// This string must stay identical to the one in add, because reflection, not the compiler,
		// ties the two accessors to the same method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ControllerDetached>(typeof(global::InputHandler).GetMethod(@"ControllerDetached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_PlayingInput.
	///</summary>
	public static event ILContext.Manipulator PlayingInput { // void InputHandler::PlayingInput(){ 
		// PlayingInput is looked up as a parameterless instance method, the same shape as the
		// input-mode methods that follow it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_PlayingInput>(typeof(global::InputHandler).GetMethod(@"PlayingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal reproduces the PlayingInput lookup word for word, so Unmodify receives the same
		// target.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_PlayingInput>(typeof(global::InputHandler).GetMethod(@"PlayingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_CutsceneInput.
	///</summary>
	public static event ILContext.Manipulator CutsceneInput { // void InputHandler::CutsceneInput(){ 
		// CutsceneInput and StagCutsceneInput have different names, so GetMethod cannot confuse
		// them even though neither takes parameters.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_CutsceneInput>(typeof(global::InputHandler).GetMethod(@"CutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Without BindingFlags.IgnoreCase, GetMethod compares names case-sensitively, so this
		// removal reaches a method spelled exactly CutsceneInput.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_CutsceneInput>(typeof(global::InputHandler).GetMethod(@"CutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StagCutsceneInput.
	///</summary>
	public static event ILContext.Manipulator StagCutsceneInput { // void InputHandler::StagCutsceneInput(){ 
		// StagCutsceneInput is selected by its full name. CutsceneInput does not match here,
		// because GetMethod compares whole names, not prefixes.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StagCutsceneInput>(typeof(global::InputHandler).GetMethod(@"StagCutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The removal lookup must keep the full StagCutsceneInput name to reach the registration
		// made by add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StagCutsceneInput>(typeof(global::InputHandler).GetMethod(@"StagCutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_BetaEndInput.
	///</summary>
	public static event ILContext.Manipulator BetaEndInput { // void InputHandler::BetaEndInput(){ 
		// BetaEndInput follows the parameterless instance pattern, so the Type array is empty and
		// only the name picks the method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_BetaEndInput>(typeof(global::InputHandler).GetMethod(@"BetaEndInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify here gets the same BetaEndInput MethodInfo and delegate pair that Modify
		// received.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_BetaEndInput>(typeof(global::InputHandler).GetMethod(@"BetaEndInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_AttachHeroController.
	///</summary>
	public static event ILContext.Manipulator AttachHeroController { // System.Collections.IEnumerator InputHandler::AttachHeroController(HeroController hc){ 
		// AttachHeroController takes a HeroController and returns an IEnumerator. Only the
		// parameter type takes part in the match, and it is written with global:: to reach the
		// game's root-namespace type.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_AttachHeroController>(typeof(global::InputHandler).GetMethod(@"AttachHeroController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HeroController)}, null), value);
		}
		// Removal repeats the HeroController parameter list, so the one-argument
		// AttachHeroController is targeted again.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_AttachHeroController>(typeof(global::InputHandler).GetMethod(@"AttachHeroController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HeroController)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StopAcceptingInput.
	///</summary>
	public static event ILContext.Manipulator StopAcceptingInput { // void InputHandler::StopAcceptingInput(){ 
		// StopAcceptingInput and StartAcceptingInput are separate events, so a manipulator can
		// change one without touching the other.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StopAcceptingInput>(typeof(global::InputHandler).GetMethod(@"StopAcceptingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal resolves StopAcceptingInput by the same name and empty parameter list used in
		// add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StopAcceptingInput>(typeof(global::InputHandler).GetMethod(@"StopAcceptingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StartAcceptingInput.
	///</summary>
	public static event ILContext.Manipulator StartAcceptingInput { // void InputHandler::StartAcceptingInput(){ 
		// StartAcceptingInput is resolved independently of its Stop counterpart. Subscribing here
		// does not register anything on StopAcceptingInput.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StartAcceptingInput>(typeof(global::InputHandler).GetMethod(@"StartAcceptingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The lookup is repeated for removal, keeping this accessor free of any stored state.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StartAcceptingInput>(typeof(global::InputHandler).GetMethod(@"StartAcceptingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_PreventPause.
	///</summary>
	public static event ILContext.Manipulator PreventPause { // void InputHandler::PreventPause(){ 
		// PreventPause is the first of a pair with AllowPause. Each member of the pair has its own
		// event and lookup, so manipulators attach to one method at a time.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_PreventPause>(typeof(global::InputHandler).GetMethod(@"PreventPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal targets PreventPause through the same parameterless instance lookup used in add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_PreventPause>(typeof(global::InputHandler).GetMethod(@"PreventPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_AllowPause.
	///</summary>
	public static event ILContext.Manipulator AllowPause { // void InputHandler::AllowPause(){ 
		// AllowPause is matched by name with no parameters, mirroring the PreventPause lookup
		// above.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_AllowPause>(typeof(global::InputHandler).GetMethod(@"AllowPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify receives the AllowPause MethodInfo again, found by a fresh GetMethod call.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_AllowPause>(typeof(global::InputHandler).GetMethod(@"AllowPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_UpdateActiveController.
	///</summary>
	public static event ILContext.Manipulator UpdateActiveController { // System.Collections.IEnumerator InputHandler::UpdateActiveController(){ 
		// UpdateActiveController returns an IEnumerator and takes no parameters. As with Start,
		// the return type plays no part in the lookup.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_UpdateActiveController>(typeof(global::InputHandler).GetMethod(@"UpdateActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removing requires the same delegate instance that was added for UpdateActiveController.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_UpdateActiveController>(typeof(global::InputHandler).GetMethod(@"UpdateActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StopUIInput.
	///</summary>
	public static event ILContext.Manipulator StopUIInput { // void InputHandler::StopUIInput(){ 
		// StopUIInput and StartUIInput differ only in their prefix, so a typo that swaps the
		// prefix would silently target the other method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StopUIInput>(typeof(global::InputHandler).GetMethod(@"StopUIInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The remove lookup must use StopUIInput exactly, matching add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StopUIInput>(typeof(global::InputHandler).GetMethod(@"StopUIInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StartUIInput.
	///</summary>
	public static event ILContext.Manipulator StartUIInput { // void InputHandler::StartUIInput(){ 
		// StartUIInput is found as a parameterless instance method, separately from StopUIInput.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StartUIInput>(typeof(global::InputHandler).GetMethod(@"StartUIInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal reproduces the StartUIInput lookup so the right registration is undone.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StartUIInput>(typeof(global::InputHandler).GetMethod(@"StartUIInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StopMouseInput.
	///</summary>
	public static event ILContext.Manipulator StopMouseInput { // void InputHandler::StopMouseInput(){ 
		// The counterpart of StopMouseInput is named EnableMouseInput, not StartMouseInput. These
		// events follow the game's method names as they stand.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StopMouseInput>(typeof(global::InputHandler).GetMethod(@"StopMouseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the StopMouseInput lookup with an empty parameter list.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StopMouseInput>(typeof(global::InputHandler).GetMethod(@"StopMouseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_EnableMouseInput.
	///</summary>
	public static event ILContext.Manipulator EnableMouseInput { // void InputHandler::EnableMouseInput(){ 
		// EnableMouseInput must be named exactly as in the game type. A StartMouseInput string
		// would find nothing, and GetMethod would return null.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_EnableMouseInput>(typeof(global::InputHandler).GetMethod(@"EnableMouseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify gets the EnableMouseInput target found by the same flags as add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_EnableMouseInput>(typeof(global::InputHandler).GetMethod(@"EnableMouseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetSkipMode.
	///</summary>
	public static event ILContext.Manipulator SetSkipMode { // void InputHandler::SetSkipMode(GlobalEnums.SkipPromptMode skipMode){ 
		// SetSkipMode is matched by its single GlobalEnums.SkipPromptMode parameter. An overload
		// with a different parameter type would not be chosen.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetSkipMode>(typeof(global::InputHandler).GetMethod(@"SetSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.SkipPromptMode)}, null), value);
		}
		// Removal keeps the SkipPromptMode parameter list so it resolves the same overload.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetSkipMode>(typeof(global::InputHandler).GetMethod(@"SetSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.SkipPromptMode)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_RefreshPlayerData.
	///</summary>
	public static event ILContext.Manipulator RefreshPlayerData { // void InputHandler::RefreshPlayerData(){ 
		// RefreshPlayerData is a parameterless instance method, so the empty Type array is enough
		// to select it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_RefreshPlayerData>(typeof(global::InputHandler).GetMethod(@"RefreshPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The removal lookup is identical to add, so Unmodify reaches the same RefreshPlayerData
		// registration.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_RefreshPlayerData>(typeof(global::InputHandler).GetMethod(@"RefreshPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ResetDefaultKeyBindings.
	///</summary>
	public static event ILContext.Manipulator ResetDefaultKeyBindings { // void InputHandler::ResetDefaultKeyBindings(){ 
		// ResetDefaultKeyBindings is one of three reset methods with similar names. Only the exact
		// string decides which one is hooked.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ResetDefaultKeyBindings>(typeof(global::InputHandler).GetMethod(@"ResetDefaultKeyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal must spell ResetDefaultKeyBindings exactly as add does.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ResetDefaultKeyBindings>(typeof(global::InputHandler).GetMethod(@"ResetDefaultKeyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ResetDefaultControllerButtonBindings.
	///</summary>
	public static event ILContext.Manipulator ResetDefaultControllerButtonBindings { // void InputHandler::ResetDefaultControllerButtonBindings(){ 
		// ResetDefaultControllerButtonBindings differs from ResetAllControllerButtonBindings only
		// in its middle word. Both take no parameters, so the name is the only discriminator.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ResetDefaultControllerButtonBindings>(typeof(global::InputHandler).GetMethod(@"ResetDefaultControllerButtonBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The remove lookup repeats the full name to reach the default-bindings reset, not the
		// all-bindings one.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ResetDefaultControllerButtonBindings>(typeof(global::InputHandler).GetMethod(@"ResetDefaultControllerButtonBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ResetAllControllerButtonBindings.
	///</summary>
	public static event ILContext.Manipulator ResetAllControllerButtonBindings { // void InputHandler::ResetAllControllerButtonBindings(){ 
		// ResetAllControllerButtonBindings is resolved by its own name string, independent of the
		// default-bindings reset above.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ResetAllControllerButtonBindings>(typeof(global::InputHandler).GetMethod(@"ResetAllControllerButtonBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the ResetAllControllerButtonBindings lookup unchanged.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ResetAllControllerButtonBindings>(typeof(global::InputHandler).GetMethod(@"ResetAllControllerButtonBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SendKeyBindingsToGameSettings.
	///</summary>
	public static event ILContext.Manipulator SendKeyBindingsToGameSettings { // void InputHandler::SendKeyBindingsToGameSettings(){ 
		// SendKeyBindingsToGameSettings and SendButtonBindingsToGameSettings differ in one word,
		// and neither takes parameters, so the strings must stay distinct and exact.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SendKeyBindingsToGameSettings>(typeof(global::InputHandler).GetMethod(@"SendKeyBindingsToGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal targets SendKeyBindingsToGameSettings with the same flags and empty Type array.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SendKeyBindingsToGameSettings>(typeof(global::InputHandler).GetMethod(@"SendKeyBindingsToGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SendButtonBindingsToGameSettings.
	///</summary>
	public static event ILContext.Manipulator SendButtonBindingsToGameSettings { // void InputHandler::SendButtonBindingsToGameSettings(){ 
		// SendButtonBindingsToGameSettings is resolved separately from the key-bindings variant,
		// so manipulating one leaves the other untouched.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SendButtonBindingsToGameSettings>(typeof(global::InputHandler).GetMethod(@"SendButtonBindingsToGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The remove accessor reproduces this lookup so Unmodify sees the same method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SendButtonBindingsToGameSettings>(typeof(global::InputHandler).GetMethod(@"SendButtonBindingsToGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_MapControllerButtons.
	///</summary>
	public static event ILContext.Manipulator MapControllerButtons { // void InputHandler::MapControllerButtons(GlobalEnums.GamepadType type){ 
		// MapControllerButtons is selected by one GlobalEnums.GamepadType parameter. Other
		// overloads of the name, if present, would not match this list.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_MapControllerButtons>(typeof(global::InputHandler).GetMethod(@"MapControllerButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.GamepadType)}, null), value);
		}
		// Removal uses the same GamepadType parameter list, keeping add and remove on one
		// overload.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_MapControllerButtons>(typeof(global::InputHandler).GetMethod(@"MapControllerButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.GamepadType)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_RemapUIButtons.
	///</summary>
	public static event ILContext.Manipulator RemapUIButtons { // void InputHandler::RemapUIButtons(){ 
		// RemapUIButtons takes no parameters and is matched as an instance method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_RemapUIButtons>(typeof(global::InputHandler).GetMethod(@"RemapUIButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify receives the RemapUIButtons target resolved the same way as in add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_RemapUIButtons>(typeof(global::InputHandler).GetMethod(@"RemapUIButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ActionButtonToPlayerAction.
	///</summary>
	public static event ILContext.Manipulator ActionButtonToPlayerAction { // InControl.PlayerAction InputHandler::ActionButtonToPlayerAction(GlobalEnums.HeroActionButton actionButton){ 
		// ActionButtonToPlayerAction takes a HeroActionButton and returns a PlayerAction. Only the
		// HeroActionButton parameter type is used to select it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ActionButtonToPlayerAction>(typeof(global::InputHandler).GetMethod(@"ActionButtonToPlayerAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.HeroActionButton)}, null), value);
		}
		// Removal must keep the HeroActionButton parameter type to find the same method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ActionButtonToPlayerAction>(typeof(global::InputHandler).GetMethod(@"ActionButtonToPlayerAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.HeroActionButton)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_GetKeyBindingForAction.
	///</summary>
	public static event ILContext.Manipulator GetKeyBindingForAction { // InputHandler/KeyOrMouseBinding InputHandler::GetKeyBindingForAction(InControl.PlayerAction action){ 
		// GetKeyBindingForAction takes one PlayerAction. Its KeyOrMouseBinding return type is not
		// part of the match, so only the name and this parameter decide.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_GetKeyBindingForAction>(typeof(global::InputHandler).GetMethod(@"GetKeyBindingForAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
		// The remove lookup repeats the PlayerAction parameter list used in add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_GetKeyBindingForAction>(typeof(global::InputHandler).GetMethod(@"GetKeyBindingForAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_GetKeyBindingForActionBinding.
	///</summary>
	public static event ILContext.Manipulator GetKeyBindingForActionBinding { // InputHandler/KeyOrMouseBinding InputHandler::GetKeyBindingForActionBinding(InControl.PlayerAction action, InControl.BindingSource binding){ 
		// The two-element Type array is ordered as the parameters are, PlayerAction then
		// BindingSource. Swapping them would look for a different signature and find nothing.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_GetKeyBindingForActionBinding>(typeof(global::InputHandler).GetMethod(@"GetKeyBindingForActionBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}, null), value);
		}
		// Removal must keep the same two types in the same order, or GetMethod would not return
		// the modified method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_GetKeyBindingForActionBinding>(typeof(global::InputHandler).GetMethod(@"GetKeyBindingForActionBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_GetButtonBindingForAction.
	///</summary>
	public static event ILContext.Manipulator GetButtonBindingForAction { // InputHandler/KeyOrMouseBinding InputHandler::GetButtonBindingForAction(InControl.PlayerAction action){ 
		// GetButtonBindingForAction has the same single PlayerAction parameter as
		// GetKeyBindingForAction, so the name string is what separates the two.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_GetButtonBindingForAction>(typeof(global::InputHandler).GetMethod(@"GetButtonBindingForAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
		// Removal repeats the GetButtonBindingForAction name and PlayerAction parameter.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_GetButtonBindingForAction>(typeof(global::InputHandler).GetMethod(@"GetButtonBindingForAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_GetActionForMappableControllerButton.
	///</summary>
	public static event ILContext.Manipulator GetActionForMappableControllerButton { // InControl.PlayerAction InputHandler::GetActionForMappableControllerButton(InControl.InputControlType button){ 
		// GetActionForMappableControllerButton and GetActionForDefaultControllerButton both take
		// one InControl.InputControlType, so the Mappable or Default word in the name is the only
		// difference.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_GetActionForMappableControllerButton>(typeof(global::InputHandler).GetMethod(@"GetActionForMappableControllerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputControlType)}, null), value);
		}
		// The removal lookup must keep the Mappable name to match the method that add modified.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_GetActionForMappableControllerButton>(typeof(global::InputHandler).GetMethod(@"GetActionForMappableControllerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputControlType)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_GetActionForDefaultControllerButton.
	///</summary>
	public static event ILContext.Manipulator GetActionForDefaultControllerButton { // InControl.PlayerAction InputHandler::GetActionForDefaultControllerButton(InControl.InputControlType button){ 
		// GetActionForDefaultControllerButton is resolved by its own name with the same
		// InputControlType parameter as its Mappable sibling.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_GetActionForDefaultControllerButton>(typeof(global::InputHandler).GetMethod(@"GetActionForDefaultControllerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputControlType)}, null), value);
		}
		// Removal repeats the Default-named lookup, keeping the two sibling methods apart.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_GetActionForDefaultControllerButton>(typeof(global::InputHandler).GetMethod(@"GetActionForDefaultControllerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputControlType)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_PrintMappings.
	///</summary>
	public static event ILContext.Manipulator PrintMappings { // void InputHandler::PrintMappings(InControl.PlayerAction action){ 
		// PrintMappings is matched by a single PlayerAction parameter as an instance method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_PrintMappings>(typeof(global::InputHandler).GetMethod(@"PrintMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
		// Unmodify receives the PrintMappings target found by the same parameter list.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_PrintMappings>(typeof(global::InputHandler).GetMethod(@"PrintMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ActionButtonLocalizedKey_PlayerAction.
	///</summary>
	public static event ILContext.Manipulator ActionButtonLocalizedKey_PlayerAction { // string InputHandler::ActionButtonLocalizedKey(InControl.PlayerAction action){ 
		// The game has two ActionButtonLocalizedKey overloads, so GetMethod uses the shared name
		// and picks this one by its PlayerAction parameter. The event and hook type carry a
		// _PlayerAction suffix to keep their own names distinct.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ActionButtonLocalizedKey_PlayerAction>(typeof(global::InputHandler).GetMethod(@"ActionButtonLocalizedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
		// Removal keeps the PlayerAction parameter type, or it would reach the string overload
		// instead.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ActionButtonLocalizedKey_PlayerAction>(typeof(global::InputHandler).GetMethod(@"ActionButtonLocalizedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.PlayerAction)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ActionButtonLocalizedKey_string.
	///</summary>
	public static event ILContext.Manipulator ActionButtonLocalizedKey_string { // string InputHandler::ActionButtonLocalizedKey(string action){ 
		// The string overload of ActionButtonLocalizedKey is chosen by typeof(System.String).
		// Without a Type array, GetMethod would face two methods of the same name.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ActionButtonLocalizedKey_string>(typeof(global::InputHandler).GetMethod(@"ActionButtonLocalizedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
		}
		// Removal repeats the string parameter list so Unmodify reaches this overload and not the
		// PlayerAction one.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ActionButtonLocalizedKey_string>(typeof(global::InputHandler).GetMethod(@"ActionButtonLocalizedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_StopCutsceneInput.
	///</summary>
	public static event ILContext.Manipulator StopCutsceneInput { // void InputHandler::StopCutsceneInput(){ 
		// StopCutsceneInput is resolved separately from CutsceneInput above. The different names
		// keep the two lookups from overlapping.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_StopCutsceneInput>(typeof(global::InputHandler).GetMethod(@"StopCutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal targets StopCutsceneInput with the same parameterless instance lookup.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_StopCutsceneInput>(typeof(global::InputHandler).GetMethod(@"StopCutsceneInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_UnlockStagInput.
	///</summary>
	public static event ILContext.Manipulator UnlockStagInput { // void InputHandler::UnlockStagInput(){ 
		// UnlockStagInput is a parameterless instance method selected by name alone.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_UnlockStagInput>(typeof(global::InputHandler).GetMethod(@"UnlockStagInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The UnlockStagInput lookup is repeated so add and remove agree on the target.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_UnlockStagInput>(typeof(global::InputHandler).GetMethod(@"UnlockStagInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetupGamepadUIInputActions.
	///</summary>
	public static event ILContext.Manipulator SetupGamepadUIInputActions { // void InputHandler::SetupGamepadUIInputActions(){ 
		// SetupGamepadUIInputActions and RemoveGamepadUIInputActions have separate events, so
		// setup and removal of these actions can be manipulated independently.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetupGamepadUIInputActions>(typeof(global::InputHandler).GetMethod(@"SetupGamepadUIInputActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the SetupGamepadUIInputActions lookup with an empty parameter list.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetupGamepadUIInputActions>(typeof(global::InputHandler).GetMethod(@"SetupGamepadUIInputActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_RemoveGamepadUIInputActions.
	///</summary>
	public static event ILContext.Manipulator RemoveGamepadUIInputActions { // void InputHandler::RemoveGamepadUIInputActions(){ 
		// RemoveGamepadUIInputActions is the method being hooked here. The name does not refer to
		// unsubscribing; the remove accessor below does that.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_RemoveGamepadUIInputActions>(typeof(global::InputHandler).GetMethod(@"RemoveGamepadUIInputActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify receives the RemoveGamepadUIInputActions target resolved the same way as in
		// add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_RemoveGamepadUIInputActions>(typeof(global::InputHandler).GetMethod(@"RemoveGamepadUIInputActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_DestroyCurrentActionSet.
	///</summary>
	public static event ILContext.Manipulator DestroyCurrentActionSet { // void InputHandler::DestroyCurrentActionSet(){ 
		// DestroyCurrentActionSet takes no parameters and is matched as an instance method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_DestroyCurrentActionSet>(typeof(global::InputHandler).GetMethod(@"DestroyCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal reproduces the DestroyCurrentActionSet lookup unchanged.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_DestroyCurrentActionSet>(typeof(global::InputHandler).GetMethod(@"DestroyCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetActiveGamepadType.
	///</summary>
	public static event ILContext.Manipulator SetActiveGamepadType { // void InputHandler::SetActiveGamepadType(InControl.InputDevice inputDevice){ 
		// SetActiveGamepadType takes an InControl.InputDevice, the same parameter type as the
		// controller callbacks above. Its name keeps it apart from those.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetActiveGamepadType>(typeof(global::InputHandler).GetMethod(@"SetActiveGamepadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
		// Removal keeps the InputDevice parameter list to reach the same SetActiveGamepadType.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetActiveGamepadType>(typeof(global::InputHandler).GetMethod(@"SetActiveGamepadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_MapDefaultKeyboardLayout.
	///</summary>
	public static event ILContext.Manipulator MapDefaultKeyboardLayout { // void InputHandler::MapDefaultKeyboardLayout(){ 
		// MapDefaultKeyboardLayout and MapKeyboardLayoutFromGameSettings are two parameterless
		// methods with distinct names, so each has its own event.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_MapDefaultKeyboardLayout>(typeof(global::InputHandler).GetMethod(@"MapDefaultKeyboardLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal must spell MapDefaultKeyboardLayout exactly as add does.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_MapDefaultKeyboardLayout>(typeof(global::InputHandler).GetMethod(@"MapDefaultKeyboardLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_MapKeyboardLayoutFromGameSettings.
	///</summary>
	public static event ILContext.Manipulator MapKeyboardLayoutFromGameSettings { // void InputHandler::MapKeyboardLayoutFromGameSettings(){ 
		// MapKeyboardLayoutFromGameSettings is resolved by its full name, separately from the
		// default-layout method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_MapKeyboardLayoutFromGameSettings>(typeof(global::InputHandler).GetMethod(@"MapKeyboardLayoutFromGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// The removal lookup repeats the full name and empty parameter list.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_MapKeyboardLayoutFromGameSettings>(typeof(global::InputHandler).GetMethod(@"MapKeyboardLayoutFromGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_AddKeyBinding.
	///</summary>
	public static event ILContext.Manipulator AddKeyBinding { // void InputHandler::AddKeyBinding(InControl.PlayerAction action, string key){ 
		// AddKeyBinding is looked up with BindingFlags.Static and two parameters, PlayerAction
		// then string, in that order. An instance flag or reordered types would not find it.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_AddKeyBinding>(typeof(global::InputHandler).GetMethod(@"AddKeyBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.PlayerAction), typeof(System.String)}, null), value);
		}
		// Removal keeps both the Static flag and the ordered two-type list, so it resolves the
		// same static method.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_AddKeyBinding>(typeof(global::InputHandler).GetMethod(@"AddKeyBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InControl.PlayerAction), typeof(System.String)}, null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetupNonMappableBindings.
	///</summary>
	public static event ILContext.Manipulator SetupNonMappableBindings { // void InputHandler::SetupNonMappableBindings(){ 
		// SetupNonMappableBindings takes no parameters and is found as an instance method.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetupNonMappableBindings>(typeof(global::InputHandler).GetMethod(@"SetupNonMappableBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Unmodify gets the SetupNonMappableBindings target found by the same lookup as add.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetupNonMappableBindings>(typeof(global::InputHandler).GetMethod(@"SetupNonMappableBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_SetupMappableControllerBindingsList.
	///</summary>
	public static event ILContext.Manipulator SetupMappableControllerBindingsList { // void InputHandler::SetupMappableControllerBindingsList(){ 
		// SetupMappableControllerBindingsList is matched by exact name. The NonMappable setup
		// above is a different string and cannot match here.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_SetupMappableControllerBindingsList>(typeof(global::InputHandler).GetMethod(@"SetupMappableControllerBindingsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the SetupMappableControllerBindingsList lookup verbatim.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_SetupMappableControllerBindingsList>(typeof(global::InputHandler).GetMethod(@"SetupMappableControllerBindingsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	///<summary>
	///Manipulator IL hook for InputHandler+orig_ctor.
	///</summary>
	public static event ILContext.Manipulator ctor { // void InputHandler::.ctor(){ 
		// Constructors have no name to pass, so GetConstructor is used with the Instance flag and
		// an empty Type array to pick the parameterless constructor.
		add {
			HookEndpointManager.Modify<On.InputHandler.hook_ctor>(typeof(global::InputHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Removal repeats the GetConstructor call, so Unmodify receives the same constructor that
		// add modified.
		remove {
			HookEndpointManager.Unmodify<On.InputHandler.hook_ctor>(typeof(global::InputHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// Groups manipulator events for the nested InputHandler.KeyOrMouseBinding type, which is
	/// reached through global::InputHandler.KeyOrMouseBinding. Its two constructors are told apart
	/// by a Key or a Mouse parameter.
	/// </summary>
	public static class KeyOrMouseBinding {
		///<summary>
		///Manipulator IL hook for InputHandler+KeyOrMouseBinding+orig_ctor_Key.
		///</summary>
		public static event ILContext.Manipulator ctor_Key { // void InputHandler/KeyOrMouseBinding::.ctor(InControl.Key key){ 
			// GetConstructor with a single InControl.Key parameter selects the key-based
			// constructor. The _Key suffix names the event and hook type, not the member.
			add {
				HookEndpointManager.Modify<On.InputHandler.KeyOrMouseBinding.hook_ctor_Key>(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.Key)}, null), value);
			}
			// Removal keeps the Key parameter type, or it would resolve the Mouse constructor
			// instead.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.KeyOrMouseBinding.hook_ctor_Key>(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.Key)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+KeyOrMouseBinding+orig_ctor_Mouse.
		///</summary>
		public static event ILContext.Manipulator ctor_Mouse { // void InputHandler/KeyOrMouseBinding::.ctor(InControl.Mouse mouse){ 
			// The Mouse-typed Type array selects the other KeyOrMouseBinding constructor, so the
			// two constructors can be manipulated separately.
			add {
				HookEndpointManager.Modify<On.InputHandler.KeyOrMouseBinding.hook_ctor_Mouse>(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.Mouse)}, null), value);
			}
			// Removal repeats the Mouse parameter list to reach this same constructor.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.KeyOrMouseBinding.hook_ctor_Mouse>(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::InControl.Mouse)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+KeyOrMouseBinding+orig_IsNone.
		///</summary>
		public static event ILContext.Manipulator IsNone { // bool InputHandler/KeyOrMouseBinding::IsNone(InputHandler.KeyOrMouseBinding binding){ 
			// IsNone is looked up as a static method taking a KeyOrMouseBinding, so
			// BindingFlags.Static is required here.
			add {
				HookEndpointManager.Modify<On.InputHandler.KeyOrMouseBinding.hook_IsNone>(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod(@"IsNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InputHandler.KeyOrMouseBinding)}, null), value);
			}
			// Removal keeps the Static flag and the KeyOrMouseBinding parameter so both accessors
			// address IsNone.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.KeyOrMouseBinding.hook_IsNone>(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod(@"IsNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::InputHandler.KeyOrMouseBinding)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+KeyOrMouseBinding+orig_ToString.
		///</summary>
		public static event ILContext.Manipulator ToString { // string InputHandler/KeyOrMouseBinding::ToString(){ 
			// ToString is matched as a parameterless instance method declared on
			// KeyOrMouseBinding. The event shares the name ToString but is a static event of this
			// class.
			add {
				HookEndpointManager.Modify<On.InputHandler.KeyOrMouseBinding.hook_ToString>(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod(@"ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal repeats the instance ToString lookup on KeyOrMouseBinding.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.KeyOrMouseBinding.hook_ToString>(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod(@"ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
	/// <summary>
	/// Groups manipulator events for InputHandler.CursorVisibilityChange, whose shown members are a
	/// constructor taking an object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke, the
	/// shape of a delegate type's members.
	/// </summary>
	public static class CursorVisibilityChange {
		///<summary>
		///Manipulator IL hook for InputHandler+CursorVisibilityChange+orig_ctor.
		///</summary>
		public static event ILContext.Manipulator ctor { // void InputHandler/CursorVisibilityChange::.ctor(object object, nint method){ 
			// The constructor is selected by System.Object and System.IntPtr. IntPtr is the
			// runtime type behind the nint named in the declaration's trailing comment.
			add {
				HookEndpointManager.Modify<On.InputHandler.CursorVisibilityChange.hook_ctor>(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
			}
			// Removal repeats the object and IntPtr constructor lookup.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.CursorVisibilityChange.hook_ctor>(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+CursorVisibilityChange+orig_Invoke.
		///</summary>
		public static event ILContext.Manipulator Invoke { // void InputHandler/CursorVisibilityChange::Invoke(bool value){ 
			// Invoke is matched with a single bool parameter, the value CursorVisibilityChange is
			// called with.
			add {
				HookEndpointManager.Modify<On.InputHandler.CursorVisibilityChange.hook_Invoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
			}
			// Removal keeps the bool parameter list to resolve the same Invoke.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.CursorVisibilityChange.hook_Invoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+CursorVisibilityChange+orig_BeginInvoke.
		///</summary>
		public static event ILContext.Manipulator BeginInvoke { // System.IAsyncResult InputHandler/CursorVisibilityChange::BeginInvoke(bool value, System.AsyncCallback callback, object object){ 
			// BeginInvoke is matched by three parameters in order, bool, AsyncCallback and object.
			// That is Invoke's bool followed by the callback and state pair.
			add {
				HookEndpointManager.Modify<On.InputHandler.CursorVisibilityChange.hook_BeginInvoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
			}
			// Removal must keep the same three types in the same order to find this BeginInvoke.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.CursorVisibilityChange.hook_BeginInvoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+CursorVisibilityChange+orig_EndInvoke.
		///</summary>
		public static event ILContext.Manipulator EndInvoke { // void InputHandler/CursorVisibilityChange::EndInvoke(System.IAsyncResult result){ 
			// EndInvoke is matched by a single IAsyncResult parameter.
			add {
				HookEndpointManager.Modify<On.InputHandler.CursorVisibilityChange.hook_EndInvoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
			}
			// Removal repeats the IAsyncResult lookup for EndInvoke.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.CursorVisibilityChange.hook_EndInvoke>(typeof(global::InputHandler.CursorVisibilityChange).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
			}
		}
	}
	/// <summary>
	/// Groups manipulator events for InputHandler.ActiveControllerSwitch, which has the same member
	/// layout as CursorVisibilityChange but an Invoke without parameters.
	/// </summary>
	public static class ActiveControllerSwitch {
		///<summary>
		///Manipulator IL hook for InputHandler+ActiveControllerSwitch+orig_ctor.
		///</summary>
		public static event ILContext.Manipulator ctor { // void InputHandler/ActiveControllerSwitch::.ctor(object object, nint method){ 
			// The constructor lookup uses object and IntPtr, the same pair as the
			// CursorVisibilityChange constructor above.
			add {
				HookEndpointManager.Modify<On.InputHandler.ActiveControllerSwitch.hook_ctor>(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
			}
			// Removal repeats the ActiveControllerSwitch constructor lookup.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.ActiveControllerSwitch.hook_ctor>(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+ActiveControllerSwitch+orig_Invoke.
		///</summary>
		public static event ILContext.Manipulator Invoke { // void InputHandler/ActiveControllerSwitch::Invoke(){ 
			// This Invoke takes no parameters, so the empty Type array selects it, unlike the
			// bool-taking Invoke of CursorVisibilityChange.
			add {
				HookEndpointManager.Modify<On.InputHandler.ActiveControllerSwitch.hook_Invoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal keeps the empty parameter list, matching add.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.ActiveControllerSwitch.hook_Invoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+ActiveControllerSwitch+orig_BeginInvoke.
		///</summary>
		public static event ILContext.Manipulator BeginInvoke { // System.IAsyncResult InputHandler/ActiveControllerSwitch::BeginInvoke(System.AsyncCallback callback, object object){ 
			// With no Invoke parameters to carry, BeginInvoke here takes only AsyncCallback and
			// object, in that order.
			add {
				HookEndpointManager.Modify<On.InputHandler.ActiveControllerSwitch.hook_BeginInvoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
			}
			// Removal keeps the two-type AsyncCallback and object list.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.ActiveControllerSwitch.hook_BeginInvoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
			}
		}
		///<summary>
		///Manipulator IL hook for InputHandler+ActiveControllerSwitch+orig_EndInvoke.
		///</summary>
		public static event ILContext.Manipulator EndInvoke { // void InputHandler/ActiveControllerSwitch::EndInvoke(System.IAsyncResult result){ 
			// EndInvoke is matched by one IAsyncResult parameter, as in CursorVisibilityChange.
			add {
				HookEndpointManager.Modify<On.InputHandler.ActiveControllerSwitch.hook_EndInvoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
			}
			// Removal repeats the IAsyncResult lookup so Unmodify reaches the same EndInvoke.
			remove {
				HookEndpointManager.Unmodify<On.InputHandler.ActiveControllerSwitch.hook_EndInvoke>(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
			}
		}
	}
}
