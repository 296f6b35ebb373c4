using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hooks for the GameSettings class.
    /// </summary>
    public static class GameSettings {

        /// <summary>
        /// Original method of <see cref="GameSettings.CommandArgumentUsed(string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CommandArgumentUsed(global::GameSettings self, string arg);
        /// <summary>
        /// Hook for <see cref="GameSettings.CommandArgumentUsed(string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CommandArgumentUsed(orig_CommandArgumentUsed orig, global::GameSettings self, string arg);
        /// <summary>
        /// On-hook for <see cref="GameSettings.CommandArgumentUsed(string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_CommandArgumentUsed CommandArgumentUsed {
            // The add accessor resolves the target with reflection by name and exact parameter
            // types. Public and NonPublic together let private methods be found, and Instance
            // alone means a static method of this name would not match. The handler's delegate
            // must take orig first, then self, then the parameters in order.
            add => HookEndpointManager.Add<hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            // Removal repeats the same lookup so it names the same method as the add accessor. The
            // value passed must be the same delegate that was added for the handler to be taken
            // out.
            remove => HookEndpointManager.Remove<hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.HasSetting(string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSetting(global::GameSettings self, string key);
        /// <summary>
        /// Hook for <see cref="GameSettings.HasSetting(string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSetting(orig_HasSetting orig, global::GameSettings self, string key);
        /// <summary>
        /// On-hook for <see cref="GameSettings.HasSetting(string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_HasSetting HasSetting {
            // This is the single-string lookup for HasSetting. The bool the handler returns is
            // what the caller sees, so a handler that does not call orig decides the result alone.
            add => HookEndpointManager.Add<hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            // This must match the add lookup exactly: the same name, flags and types.
            remove => HookEndpointManager.Remove<hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadAndUpgradeKeyboardKey(string, ref string, Key)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAndUpgradeKeyboardKey(global::GameSettings self, string prefsKey, ref string setString, global::InControl.Key defaultKey);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadAndUpgradeKeyboardKey(string, ref string, Key)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAndUpgradeKeyboardKey(orig_LoadAndUpgradeKeyboardKey orig, global::GameSettings self, string prefsKey, ref string setString, global::InControl.Key defaultKey);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadAndUpgradeKeyboardKey(string, ref string, Key)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadAndUpgradeKeyboardKey LoadAndUpgradeKeyboardKey {
            // The lookup must list the middle parameter as typeof(string).MakeByRefType(). A plain
            // typeof(string) would not match a ref string parameter, so GetMethod would return
            // null. The hook delegate declares setString as ref so that a handler can read or
            // replace the string the caller gets back.
            add => HookEndpointManager.Add<hook_LoadAndUpgradeKeyboardKey>(typeof(global::GameSettings).GetMethod("LoadAndUpgradeKeyboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string).MakeByRefType(),
                        typeof(global::InControl.Key)
                    }, null), value);
            // This mirrors the add accessor, including the by-ref string. Dropping MakeByRefType
            // here would resolve nothing, and the handler would stay attached.
            remove => HookEndpointManager.Remove<hook_LoadAndUpgradeKeyboardKey>(typeof(global::GameSettings).GetMethod("LoadAndUpgradeKeyboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string).MakeByRefType(),
                        typeof(global::InControl.Key)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadAudioSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAudioSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadAudioSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAudioSettings(orig_LoadAudioSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadAudioSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadAudioSettings LoadAudioSettings {
            // An empty type array selects the overload with no parameters. If an overload of this
            // name with parameters existed, it would not be hooked.
            add => HookEndpointManager.Add<hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This is the same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadBool(string, ref bool, bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadBool(global::GameSettings self, string key, ref bool val, bool def);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadBool(string, ref bool, bool)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadBool(orig_LoadBool orig, global::GameSettings self, string key, ref bool val, bool def);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadBool(string, ref bool, bool)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadBool LoadBool {
            // The second type is bool made by-ref, which matches the ref bool val parameter. The
            // hook delegate keeps val as ref, so a handler that changes val before or after
            // calling orig changes what the caller receives, independent of the bool the method
            // returns.
            add => HookEndpointManager.Add<hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(bool).MakeByRefType(),
                        typeof(bool)
                    }, null), value);
            // This keeps the same by-ref bool entry as the add accessor so both resolve one
            // method.
            remove => HookEndpointManager.Remove<hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(bool).MakeByRefType(),
                        typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadBrightnessConfigured"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadBrightnessConfigured(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadBrightnessConfigured"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBrightnessConfigured(orig_LoadBrightnessConfigured orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadBrightnessConfigured"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadBrightnessConfigured LoadBrightnessConfigured {
            // The empty type array matches only the parameterless form of
            // LoadBrightnessConfigured.
            add => HookEndpointManager.Add<hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This is the same lookup as the add accessor above.
            remove => HookEndpointManager.Remove<hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadBrightnessSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadBrightnessSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadBrightnessSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBrightnessSettings(orig_LoadBrightnessSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadBrightnessSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadBrightnessSettings LoadBrightnessSettings {
            // The empty type array matches only the parameterless LoadBrightnessSettings.
            add => HookEndpointManager.Add<hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadFloat(string, ref float, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadFloat(global::GameSettings self, string key, ref float val, float def);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadFloat(string, ref float, float)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadFloat(orig_LoadFloat orig, global::GameSettings self, string key, ref float val, float def);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadFloat(string, ref float, float)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadFloat LoadFloat {
            // The float is looked up as a by-ref type to match ref float val. A handler that skips
            // orig must still assign val itself if the caller is to see a value, because nothing
            // else writes it on that path.
            add => HookEndpointManager.Add<hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float).MakeByRefType(),
                        typeof(float)
                    }, null), value);
            // The by-ref float entry must stay identical to the add accessor's.
            remove => HookEndpointManager.Remove<hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float).MakeByRefType(),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadGameOptionsSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadGameOptionsSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadGameOptionsSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGameOptionsSettings(orig_LoadGameOptionsSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadGameOptionsSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadGameOptionsSettings LoadGameOptionsSettings {
            // The empty type array selects the parameterless LoadGameOptionsSettings.
            add => HookEndpointManager.Add<hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadGamepadSettings(GlobalEnums.GamepadType)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadGamepadSettings(global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadGamepadSettings(orig_LoadGamepadSettings orig, global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadGamepadSettings LoadGamepadSettings {
            // The parameter is the GamepadType enum itself, not its underlying integer type. An
            // int in the array would not match. The hook returns the bool result of the original
            // call, or its own replacement.
            add => HookEndpointManager.Add<hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
            // This mirrors the add accessor, matching on the GamepadType enum.
            remove => HookEndpointManager.Remove<hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadInt(string, ref int, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadInt(global::GameSettings self, string key, ref int val, int def);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadInt(string, ref int, int)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadInt(orig_LoadInt orig, global::GameSettings self, string key, ref int val, int def);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadInt(string, ref int, int)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadInt LoadInt {
            // The int is made by-ref here to match ref int val. If the lookup array and the hook
            // delegate's parameter list disagree on by-ref-ness or order, no method is found for
            // this name.
            add => HookEndpointManager.Add<hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int).MakeByRefType(),
                        typeof(int)
                    }, null), value);
            // The by-ref int entry must stay identical to the add accessor's.
            remove => HookEndpointManager.Remove<hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int).MakeByRefType(),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadKeyboardSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadKeyboardSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadKeyboardSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadKeyboardSettings(orig_LoadKeyboardSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadKeyboardSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadKeyboardSettings LoadKeyboardSettings {
            // The empty type array selects the parameterless LoadKeyboardSettings.
            add => HookEndpointManager.Add<hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadOverscanConfigured"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOverscanConfigured(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadOverscanConfigured"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOverscanConfigured(orig_LoadOverscanConfigured orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadOverscanConfigured"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadOverscanConfigured LoadOverscanConfigured {
            // The empty type array selects the parameterless LoadOverscanConfigured.
            add => HookEndpointManager.Add<hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadOverscanSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOverscanSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadOverscanSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOverscanSettings(orig_LoadOverscanSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadOverscanSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadOverscanSettings LoadOverscanSettings {
            // The empty type array selects the parameterless LoadOverscanSettings.
            add => HookEndpointManager.Add<hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadString(string, ref string, string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadString(global::GameSettings self, string key, ref string val, string def);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadString(string, ref string, string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadString(orig_LoadString orig, global::GameSettings self, string key, ref string val, string def);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadString(string, ref string, string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadString LoadString {
            // Two of the three parameters are string, and only the middle one is by-ref.
            // Reordering or dropping MakeByRefType selects no method, because GetMethod matches
            // the exact parameter types in order.
            add => HookEndpointManager.Add<hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string).MakeByRefType(),
                        typeof(string)
                    }, null), value);
            // Here the middle string must be by-ref, as in the add accessor.
            remove => HookEndpointManager.Remove<hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string).MakeByRefType(),
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LoadVideoSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadVideoSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.LoadVideoSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadVideoSettings(orig_LoadVideoSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LoadVideoSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LoadVideoSettings LoadVideoSettings {
            // The empty type array selects the parameterless LoadVideoSettings.
            add => HookEndpointManager.Add<hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogLoadedKey(string, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogLoadedKey_string_float(global::GameSettings self, string key, float value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogLoadedKey(string, float)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogLoadedKey_string_float(orig_LogLoadedKey_string_float orig, global::GameSettings self, string key, float value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogLoadedKey(string, float)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogLoadedKey_string_float LogLoadedKey_string_float {
            // LogLoadedKey has several overloads, so the name alone is ambiguous. The exact type
            // array (string, float) picks one, and the event name carries the suffix _string_float
            // so the three hooks can exist side by side.
            add => HookEndpointManager.Add<hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float)
                    }, null), value);
            // This repeats the (string, float) array so that the same overload as the add accessor
            // is resolved.
            remove => HookEndpointManager.Remove<hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogLoadedKey(string, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogLoadedKey_string_int(global::GameSettings self, string key, int value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogLoadedKey(string, int)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogLoadedKey_string_int(orig_LogLoadedKey_string_int orig, global::GameSettings self, string key, int value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogLoadedKey(string, int)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogLoadedKey_string_int LogLoadedKey_string_int {
            // This is the same method name as the float overload above. The (string, int) array
            // selects the int overload, so a handler added here never runs for the float or string
            // versions.
            add => HookEndpointManager.Add<hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int)
                    }, null), value);
            // This repeats the (string, int) array of the add accessor.
            remove => HookEndpointManager.Remove<hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogLoadedKey(string, string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogLoadedKey_string_string(global::GameSettings self, string key, string value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogLoadedKey(string, string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogLoadedKey_string_string(orig_LogLoadedKey_string_string orig, global::GameSettings self, string key, string value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogLoadedKey(string, string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogLoadedKey_string_string LogLoadedKey_string_string {
            // The (string, string) array selects the string overload of LogLoadedKey. Each
            // overload must be hooked separately to cover every call.
            add => HookEndpointManager.Add<hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string)
                    }, null), value);
            // This repeats the (string, string) array of the add accessor.
            remove => HookEndpointManager.Remove<hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogMissingKey(string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogMissingKey(global::GameSettings self, string key);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogMissingKey(string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogMissingKey(orig_LogMissingKey orig, global::GameSettings self, string key);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogMissingKey(string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogMissingKey LogMissingKey {
            // LogMissingKey is looked up by its single string parameter.
            add => HookEndpointManager.Add<hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogSavedKey(string, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogSavedKey_string_float(global::GameSettings self, string key, float value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogSavedKey(string, float)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSavedKey_string_float(orig_LogSavedKey_string_float orig, global::GameSettings self, string key, float value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogSavedKey(string, float)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogSavedKey_string_float LogSavedKey_string_float {
            // LogSavedKey is overloaded like LogLoadedKey. The (string, float) array picks this
            // one, and the _string_float suffix keeps the event and delegate names unique.
            add => HookEndpointManager.Add<hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float)
                    }, null), value);
            // This repeats the (string, float) array of the add accessor.
            remove => HookEndpointManager.Remove<hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogSavedKey(string, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogSavedKey_string_int(global::GameSettings self, string key, int value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogSavedKey(string, int)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSavedKey_string_int(orig_LogSavedKey_string_int orig, global::GameSettings self, string key, int value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogSavedKey(string, int)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogSavedKey_string_int LogSavedKey_string_int {
            // The (string, int) array selects the int overload of LogSavedKey. Calls to the other
            // overloads do not pass through a handler added here.
            add => HookEndpointManager.Add<hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int)
                    }, null), value);
            // This repeats the (string, int) array of the add accessor.
            remove => HookEndpointManager.Remove<hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.LogSavedKey(string, string)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogSavedKey_string_string(global::GameSettings self, string key, string value);
        /// <summary>
        /// Hook for <see cref="GameSettings.LogSavedKey(string, string)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSavedKey_string_string(orig_LogSavedKey_string_string orig, global::GameSettings self, string key, string value);
        /// <summary>
        /// On-hook for <see cref="GameSettings.LogSavedKey(string, string)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_LogSavedKey_string_string LogSavedKey_string_string {
            // The (string, string) array selects the string overload of LogSavedKey.
            add => HookEndpointManager.Add<hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string)
                    }, null), value);
            // This repeats the (string, string) array of the add accessor.
            remove => HookEndpointManager.Remove<hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string),
                        typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.RemapGamepadTypeForSettings(GlobalEnums.GamepadType)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GlobalEnums.GamepadType orig_RemapGamepadTypeForSettings(global::GameSettings self, global::GlobalEnums.GamepadType sourceType);
        /// <summary>
        /// Hook for <see cref="GameSettings.RemapGamepadTypeForSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GlobalEnums.GamepadType hook_RemapGamepadTypeForSettings(orig_RemapGamepadTypeForSettings orig, global::GameSettings self, global::GlobalEnums.GamepadType sourceType);
        /// <summary>
        /// On-hook for <see cref="GameSettings.RemapGamepadTypeForSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_RemapGamepadTypeForSettings RemapGamepadTypeForSettings {
            // The method both takes and returns GamepadType. A handler may change sourceType
            // before calling orig, or replace the value orig returns. Whatever the handler returns
            // is what the caller uses.
            add => HookEndpointManager.Add<hook_RemapGamepadTypeForSettings>(typeof(global::GameSettings).GetMethod(
                        "RemapGamepadTypeForSettings",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::GlobalEnums.GamepadType)
                        },
                        null
                    ), value);
            // This is the same lookup as the add accessor, split over lines in the same way.
            remove => HookEndpointManager.Remove<hook_RemapGamepadTypeForSettings>(typeof(global::GameSettings).GetMethod(
                        "RemapGamepadTypeForSettings",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {
                            typeof(global::GlobalEnums.GamepadType)
                        },
                        null
                    ), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetAudioSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAudioSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetAudioSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAudioSettings(orig_ResetAudioSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetAudioSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetAudioSettings ResetAudioSettings {
            // The empty type array selects the parameterless ResetAudioSettings.
            add => HookEndpointManager.Add<hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetBrightnessSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBrightnessSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetBrightnessSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBrightnessSettings(orig_ResetBrightnessSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetBrightnessSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetBrightnessSettings ResetBrightnessSettings {
            // The empty type array selects the parameterless ResetBrightnessSettings.
            add => HookEndpointManager.Add<hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetGameOptionsSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGameOptionsSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetGameOptionsSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGameOptionsSettings(orig_ResetGameOptionsSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetGameOptionsSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetGameOptionsSettings ResetGameOptionsSettings {
            // The empty type array selects the parameterless ResetGameOptionsSettings.
            add => HookEndpointManager.Add<hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetGamepadSettings(GlobalEnums.GamepadType)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGamepadSettings(global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGamepadSettings(orig_ResetGamepadSettings orig, global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetGamepadSettings ResetGamepadSettings {
            // The lookup matches the GamepadType enum parameter. A handler receives the requested
            // type and can pass a different one to orig.
            add => HookEndpointManager.Add<hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
            // This mirrors the add accessor's enum parameter lookup.
            remove => HookEndpointManager.Remove<hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetOverscanSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOverscanSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetOverscanSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOverscanSettings(orig_ResetOverscanSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetOverscanSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetOverscanSettings ResetOverscanSettings {
            // The empty type array selects the parameterless ResetOverscanSettings.
            add => HookEndpointManager.Add<hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.ResetVideoSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetVideoSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.ResetVideoSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetVideoSettings(orig_ResetVideoSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.ResetVideoSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ResetVideoSettings ResetVideoSettings {
            // The empty type array selects the parameterless ResetVideoSettings.
            add => HookEndpointManager.Add<hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveAudioSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAudioSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveAudioSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveAudioSettings(orig_SaveAudioSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveAudioSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveAudioSettings SaveAudioSettings {
            // The empty type array selects the parameterless SaveAudioSettings. If a handler skips
            // orig, the original save does not run.
            add => HookEndpointManager.Add<hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveBrightnessSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveBrightnessSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveBrightnessSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveBrightnessSettings(orig_SaveBrightnessSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveBrightnessSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveBrightnessSettings SaveBrightnessSettings {
            // The empty type array selects the parameterless SaveBrightnessSettings.
            add => HookEndpointManager.Add<hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveGameOptionsSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGameOptionsSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveGameOptionsSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGameOptionsSettings(orig_SaveGameOptionsSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveGameOptionsSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveGameOptionsSettings SaveGameOptionsSettings {
            // The empty type array selects the parameterless SaveGameOptionsSettings.
            add => HookEndpointManager.Add<hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveGamepadSettings(GlobalEnums.GamepadType)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGamepadSettings(global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGamepadSettings(orig_SaveGamepadSettings orig, global::GameSettings self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveGamepadSettings(GlobalEnums.GamepadType)"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveGamepadSettings SaveGamepadSettings {
            // The lookup matches the GamepadType enum parameter of SaveGamepadSettings.
            add => HookEndpointManager.Add<hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
            // This mirrors the add accessor's enum parameter lookup.
            remove => HookEndpointManager.Remove<hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::GlobalEnums.GamepadType)
                    }, null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveKeyboardSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveKeyboardSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveKeyboardSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveKeyboardSettings(orig_SaveKeyboardSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveKeyboardSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveKeyboardSettings SaveKeyboardSettings {
            // The empty type array selects the parameterless SaveKeyboardSettings.
            add => HookEndpointManager.Add<hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveOverscanSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveOverscanSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveOverscanSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveOverscanSettings(orig_SaveOverscanSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveOverscanSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveOverscanSettings SaveOverscanSettings {
            // The empty type array selects the parameterless SaveOverscanSettings.
            add => HookEndpointManager.Add<hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original method of <see cref="GameSettings.SaveVideoSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveVideoSettings(global::GameSettings self);
        /// <summary>
        /// Hook for <see cref="GameSettings.SaveVideoSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveVideoSettings(orig_SaveVideoSettings orig, global::GameSettings self);
        /// <summary>
        /// On-hook for <see cref="GameSettings.SaveVideoSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_SaveVideoSettings SaveVideoSettings {
            // The empty type array selects the parameterless SaveVideoSettings.
            add => HookEndpointManager.Add<hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // This mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Original constructor of <see cref="global::GameSettings"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameSettings self);
        /// <summary>
        /// Hook for the constructor of <see cref="global::GameSettings"/>.<br/>
        /// Provides the original method invocation as a delegate and the method parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameSettings self);
        /// <summary>
        /// On-hook for the constructor of <see cref="global::GameSettings"/>.<br/>
        /// Allows adding/removing code before and after method execution.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array finds only the parameterless instance
            // constructor. orig_ctor has no return value because a constructor initialises self in
            // place. A handler that runs code before orig sees the object before the constructor
            // body has run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameSettings).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ), value);
            // Removal must resolve the same parameterless constructor as the add accessor, or the
            // handler added earlier is not the one taken out.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameSettings).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ), value);
        }
    }
}
