/*
 * Exposes IL-editing hooks for methods of the game's GameSettings class, with one static event per
 * hooked method or overload. Subscribing an ILContext.Manipulator to an event looks up the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it to
 * HookEndpointManager.Unmodify. No state is kept in this class: every add and remove does a fresh
 * reflection lookup. Each event's generic argument names the matching On.GameSettings hook
 * delegate type, which ties the IL event to its On counterpart.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL {
	/// <summary>
	/// The class shares its name with the hooked game type, so each lookup writes
	/// global::GameSettings. Inside namespace IL, a bare GameSettings would resolve to this class
	/// and reflection would search the wrong type. Every event uses the flags Instance, NonPublic
	/// and Public, so only instance members are matched, whatever their access level. A member that
	/// exists but is static would not be found by these lookups.
	/// </summary>
	public static class GameSettings {
		/// <summary>
		/// The constructor is hooked through GetConstructor rather than GetMethod, because
		/// constructors are not returned by GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type array selects the parameterless instance constructor; a constructor
			// with any parameters would not match. The null arguments are the binder and parameter
			// modifiers, so the default binder's exact-type matching is used.
			add => HookEndpointManager.Modify<On.GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			// Removal builds the same lookup again. The manipulator given here should be the same
			// delegate instance that was added, so Unmodify can find and remove that registration.
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadGameOptionsSettings {
			// Methods that take no arguments are matched by name with an empty Type array. That
			// also pins the match to the parameterless overload, should the game type declare
			// others with the same name.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			// The remove accessor mirrors add exactly. If its name, flags or parameter types
			// differ from add, a different member or none would be passed to Unmodify and the
			// earlier manipulator would stay applied.
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator SaveGameOptionsSettings {
			// The Save, Load and Reset events for game options, video, overscan, brightness and
			// audio all follow the same pattern. The method name string and the hook delegate type
			// argument must name the same method, or the IL edit and its On delegate type would
			// not correspond.
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator ResetGameOptionsSettings {
			// Adding several manipulators to one event calls Modify once per subscription. Each
			// manipulator is registered separately for the same target method.
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadVideoSettings {
			// Like every event here, this accessor resolves the target at subscription time, not
			// at type load. A renamed or re-signatured game method is only noticed when something
			// subscribes.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator SaveVideoSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator ResetVideoSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadOverscanSettings {
			// The overscan and brightness events continue the same zero-argument name lookup. The
			// Configured variants below are separate methods with their own hook delegate types,
			// not overloads of the Settings methods.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator SaveOverscanSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator ResetOverscanSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadOverscanConfigured {
			// The delegate type argument differs per event, here hook_LoadOverscanConfigured.
			// Copying an accessor without updating this argument would pair the IL edit with the
			// wrong On delegate type.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadBrightnessSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator SaveBrightnessSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator ResetBrightnessSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadBrightnessConfigured {
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadAudioSettings {
			// The audio events follow the same zero-parameter pattern as the video and overscan
			// ones.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator SaveAudioSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator ResetAudioSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadKeyboardSettings {
			// The keyboard Load and Save events use parameterless lookups. The related key-upgrade
			// method below needs an explicit signature.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadAndUpgradeKeyboardKey {
			// The signature here is string, ref string, InControl.Key. The second parameter uses
			// MakeByRefType because a ref parameter's reflected type is the by-reference type;
			// plain typeof(string) would not match it. The key type is written with global:: so it
			// resolves from the root namespace, not relative to IL.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadAndUpgradeKeyboardKey>(typeof(global::GameSettings).GetMethod("LoadAndUpgradeKeyboardKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::InControl.Key) }, null), value);
			// The removal lookup must repeat the by-reference parameter type, or it would not
			// match the method that add hooked.
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadAndUpgradeKeyboardKey>(typeof(global::GameSettings).GetMethod("LoadAndUpgradeKeyboardKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::InControl.Key) }, null), value);
		} public static event ILContext.Manipulator SaveKeyboardSettings {
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] {  }, null), value);
		} public static event ILContext.Manipulator LoadGamepadSettings {
			// The gamepad Load, Save and Reset events take one GlobalEnums.GamepadType argument.
			// Because of the one-element Type array, only the overload taking exactly that enum is
			// matched, not a parameterless one.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
		} public static event ILContext.Manipulator SaveGamepadSettings {
			// This uses the same single-enum signature as the load event. Add and remove arrays
			// must stay identical for the removal to target the hooked method.
			add => HookEndpointManager.Modify<On.GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
		} public static event ILContext.Manipulator ResetGamepadSettings {
			// Reset gets its own event even though its signature equals Save's, because each name
			// maps to a distinct method and delegate type.
			add => HookEndpointManager.Modify<On.GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
		} public static event ILContext.Manipulator RemapGamepadTypeForSettings {
			// RemapGamepadTypeForSettings is hooked as an instance method taking a GamepadType. If
			// the game declared it static, the Instance flag would exclude it from the lookup.
			add => HookEndpointManager.Modify<On.GameSettings.hook_RemapGamepadTypeForSettings>(typeof(global::GameSettings).GetMethod("RemapGamepadTypeForSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_RemapGamepadTypeForSettings>(typeof(global::GameSettings).GetMethod("RemapGamepadTypeForSettings",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
		} public static event ILContext.Manipulator LoadInt {
			// The typed loaders take a key string, a by-reference output of the value type and a
			// default of that type. For LoadInt that is string, ref int, int, so int is turned
			// into Int32& with MakeByRefType. Only the second position is by reference, so the
			// array order must follow the declared parameter order.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int) }, null), value);
		} public static event ILContext.Manipulator HasSetting {
			// HasSetting is matched by its single string parameter.
			add => HookEndpointManager.Modify<On.GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
		} public static event ILContext.Manipulator LoadBool {
			// This follows the LoadInt pattern with bool. The by-reference bool sits in the middle
			// position and a plain bool default comes last.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
		} public static event ILContext.Manipulator LoadFloat {
			// The same three-part signature is used with float.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float) }, null), value);
		} public static event ILContext.Manipulator LoadString {
			// All three parameter types are string, and only the middle one is by reference. That
			// by-reference marker is the only thing separating this signature from a three-string
			// overload.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(string) }, null), value);
		} public static event ILContext.Manipulator LogMissingKey {
			// LogMissingKey is matched by one string parameter, like HasSetting and
			// CommandArgumentUsed.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
		} public static event ILContext.Manipulator LogLoadedKey_string_int {
			// LogLoadedKey is overloaded, so the event name adds a suffix per overload, while the
			// reflection lookup still uses the bare name "LogLoadedKey". The Type array chooses
			// the overload: here string then int. Without an exact array GetMethod could not
			// choose among the overloads.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int) }, null), value);
		} public static event ILContext.Manipulator LogLoadedKey_string_float {
			// This is the float overload of LogLoadedKey. It shares the method name with its
			// neighbours and differs only in the second entry of the Type array and the delegate
			// type argument.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float) }, null), value);
		} public static event ILContext.Manipulator LogLoadedKey_string_string {
			// This is the string, string overload. The suffix in the event name and the hook
			// delegate name must agree with the Type array, or the event would edit a different
			// overload than its name says.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string) }, null), value);
		} public static event ILContext.Manipulator LogSavedKey_string_int {
			// LogSavedKey repeats the three-overload scheme of LogLoadedKey. Each overload has its
			// own event and its own hook delegate type, picked out by the second parameter: int
			// here, then float, then string.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(int) }, null), value);
		} public static event ILContext.Manipulator LogSavedKey_string_float {
			// This is the float overload of LogSavedKey. Its removal below must use the same array
			// so the right overload's manipulator is taken off.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(float) }, null), value);
		} public static event ILContext.Manipulator LogSavedKey_string_string {
			// This is the string, string overload of LogSavedKey, the last of that set.
			add => HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string), typeof(string) }, null), value);
		} public static event ILContext.Manipulator CommandArgumentUsed {
			// CommandArgumentUsed takes one string and is hooked like HasSetting. This is the last
			// event in the class, and the closing braces that follow end both the class and the
			// namespace.
			add => HookEndpointManager.Modify<On.GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed",
				BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
				new Type[] { typeof(string) }, null), value);
		}
	}
}
