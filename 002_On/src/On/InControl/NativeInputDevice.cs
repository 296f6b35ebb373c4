/*
 * Exposes static events that let callers attach detours to constructors and methods of
 * InControl.NativeInputDevice through MonoMod's HookEndpointManager. Each event's add accessor
 * finds its target by reflection, using a name, binding flags and an exact parameter-type list,
 * and passes that MethodBase and the handler to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls Remove. Each target has a pair of delegates. The orig_
 * delegate matches the target's signature, with the instance first as self. The hook_ delegate
 * takes that orig_ delegate first, so a handler can run the original with its own arguments or
 * skip it. This class stores no state; all registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl {
    /// <summary>
    /// Static holder for the hook events and their delegate pairs. Code subscribes with
    /// `On.InControl.NativeInputDevice.Update += handler;` and unsubscribes with `-=`. Removal goes
    /// through HookEndpointManager.Remove with the delegate supplied, so keep a reference to the
    /// handler that was added.
    /// </summary>
    public static class NativeInputDevice {
        /// <summary>
        /// Hooks the parameterless instance constructor. A hook_ctor handler receives the orig_ctor
        /// delegate and the object under construction. Calling orig(self) runs the constructor
        /// body; leaving it out skips that body for that instance.
        /// </summary>
        public static event hook_ctor ctor {
                            add {
                            	// The empty Type array makes GetConstructor match only the
                            	// constructor with zero parameters. Public and NonPublic are both
                            	// set, so the lookup works whatever that constructor's
                            	// accessibility is. Instance excludes the static type initializer.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeInputDevice).GetConstructor(
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
}, null), value);

                            }
                            // Unsubscribing repeats the identical reflection lookup, so Add and
                            // Remove are keyed on the same constructor.
                            remove {
                            	// If the type array, flags or delegate type here ever differ from
                            	// the add accessor, Remove would address a different target and
                            	// leave the original detour in place. The two accessors must be
                            	// changed together.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeInputDevice).GetConstructor(
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks the three-argument Initialize overload, which takes a uint handle, an
        /// InputDeviceInfo and an InputDeviceProfile. The name spells out every parameter type
        /// because another Initialize overload exists and has its own event below.
        /// </summary>
        public static event hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile Initialize_uint_InputDeviceInfo_InputDeviceProfile {
                            add {
                            	
                            	// Type.GetMethod with only the name "Initialize" would throw
                            	// AmbiguousMatchException, because two overloads share that name.
                            	// The Type array of uint, InputDeviceInfo and InputDeviceProfile
                            	// picks exactly the three-parameter one. Changing this list to
                            	// match the two-parameter overload would silently move the hook.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile>(typeof(global::InControl.NativeInputDevice).GetMethod("Initialize",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(uint),
                            	    typeof(global::InControl.InputDeviceInfo),
                            	    typeof(global::InControl.InputDeviceProfile)
                            	}, null), value);

                            }
                            // Removal looks up the same three-parameter overload, so detaching
                            // here never touches hooks registered on the two-parameter Initialize.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile>(typeof(global::InControl.NativeInputDevice).GetMethod("Initialize",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(uint),
                            	    typeof(global::InControl.InputDeviceInfo),
                            	    typeof(global::InControl.InputDeviceProfile)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks the two-argument Initialize overload, which takes a uint handle and an
        /// InputDeviceInfo with no profile. A handler attached here does not fire for calls to the
        /// three-argument overload, and the reverse also holds, because each overload is a separate
        /// target.
        /// </summary>
        public static event hook_Initialize_uint_InputDeviceInfo Initialize_uint_InputDeviceInfo {
                            add {
                            	
                            	// The two-element Type array, uint then InputDeviceInfo, resolves
                            	// the shorter Initialize. Parameter order matters: the same types
                            	// listed in reverse would not match.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_uint_InputDeviceInfo>(typeof(global::InControl.NativeInputDevice).GetMethod("Initialize",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(uint),
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            // Mirrors the add lookup so the detour registered on the two-parameter
                            // Initialize is the one removed.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_uint_InputDeviceInfo>(typeof(global::InControl.NativeInputDevice).GetMethod("Initialize",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(uint),
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks the per-tick Update method, which takes a ulong update tick and a float delta
        /// time. A handler that does not call orig(self, updateTick, deltaTime) suppresses the
        /// original update for that call. A handler can also pass changed values: orig(self,
        /// updateTick, deltaTime * 2f) hands the original twice the elapsed time.
        /// </summary>
        public static event hook_Update Update {
                            add {
                            	
                            	// The signature is matched as (ulong, float). An Update with any
                            	// other parameter list on this type would not be chosen, and
                            	// GetMethod would return null if no (ulong, float) instance method
                            	// existed.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.NativeInputDevice).GetMethod("Update",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(ulong),
                            	    typeof(float)
                            	}, null), value);

                            }
                            // Same name, flags and (ulong, float) types as the add accessor, so
                            // the matching detour is removed.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.NativeInputDevice).GetMethod("Update",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(ulong),
                            	    typeof(float)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks ReadRawButtonState(int), which returns a bool for the given index. A handler
        /// decides the value the caller sees. For example, (orig, self, i) =&gt; i == 3 ? false :
        /// orig(self, i) reports index 3 as released and passes every other index through
        /// unchanged.
        /// </summary>
        public static event hook_ReadRawButtonState ReadRawButtonState {
                            add {
                            	
                            	// The single-int Type array distinguishes this method from
                            	// ReadRawAnalogValue, which also takes one int but has a different
                            	// name and a float return type.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawButtonState>(typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(int)
                            	}, null), value);

                            }
                            // Uses the identical lookup to undo the hook on
                            // ReadRawButtonState(int).
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawButtonState>(typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(int)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks ReadRawAnalogValue(int), which returns a float for an index. A handler can rescale
        /// the result. For example, (orig, self, i) =&gt; orig(self, i) * 0.5f turns a value of 0.8
        /// from the original into 0.4 for the caller.
        /// </summary>
        public static event hook_ReadRawAnalogValue ReadRawAnalogValue {
                            add {
                            	
                            	// The lookup is by name plus one int parameter. Instance flags
                            	// mean only a non-static method of that shape can match.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawAnalogValue>(typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(int)
                            	}, null), value);

                            }
                            // Detaches the ReadRawAnalogValue(int) detour found by the same
                            // reflection query.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawAnalogValue>(typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(int)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks FloatToByte(float), which is the only target in this class that is static. For
        /// that reason its orig and hook delegates carry no self parameter.
        /// </summary>
        public static event hook_FloatToByte FloatToByte {
                            add {
                            	
                            	// BindingFlags.Static replaces Instance here. With Instance the
                            	// lookup would not find this static method and would yield null.
                            	// The float parameter then selects the overload.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatToByte>(typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float)
                            	}, null), value);

                            }
                            // Removal also uses Static, so the lookup stays consistent with the
                            // add accessor.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatToByte>(typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks Vibrate(float, float), whose parameters are named leftMotor and rightMotor. A
        /// handler can change or drop the values. For example, orig(self, left * 0.5f, right *
        /// 0.5f) turns 1.0 and 0.6 into 0.5 and 0.3 before the original runs.
        /// </summary>
        public static event hook_Vibrate Vibrate {
                            add {
                            	
                            	// The two float parameters are matched by type only, so their
                            	// order in the array does not tell them apart. The left and right
                            	// meaning comes from the delegate's parameter names below.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vibrate>(typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                            // Same two-float lookup as the add accessor, so the same Vibrate
                            // detour is removed.
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vibrate>(typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks SetLightColor(float, float, float), whose parameters are named red, green and
        /// blue. A handler sees all three channels and can forward changed values through orig.
        /// </summary>
        public static event hook_SetLightColor SetLightColor {
                            add {
                            	
                            	// The three-float Type array selects this method by arity. A
                            	// SetLightColor overload with a different parameter count would
                            	// not match.
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor>(typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor>(typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks SetLightFlash(float, float), whose parameters are named flashOnDuration and
        /// flashOffDuration. The lookup matches two floats, and the add and remove accessors use
        /// identical queries.
        /// </summary>
        public static event hook_SetLightFlash SetLightFlash {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightFlash>(typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightFlash>(typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(float),
                            	    typeof(float)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks GetAppleGlyphNameForControl(InputControlType), which returns a string. A handler
        /// can substitute its own string for chosen control types and call orig for the rest.
        /// </summary>
        public static event hook_GetAppleGlyphNameForControl GetAppleGlyphNameForControl {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAppleGlyphNameForControl>(typeof(global::InControl.NativeInputDevice).GetMethod("GetAppleGlyphNameForControl",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputControlType)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAppleGlyphNameForControl>(typeof(global::InControl.NativeInputDevice).GetMethod("GetAppleGlyphNameForControl",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputControlType)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks HasSameVendorID(InputDeviceInfo), which returns a bool. This is the first of five
        /// comparison methods below that share the same single InputDeviceInfo parameter and bool
        /// result, and each gets its own event.
        /// </summary>
        public static event hook_HasSameVendorID HasSameVendorID {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVendorID>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVendorID>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks HasSameProductID(InputDeviceInfo). The lookup is identical to HasSameVendorID's
        /// apart from the method name, which alone separates the two targets.
        /// </summary>
        public static event hook_HasSameProductID HasSameProductID {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameProductID>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameProductID>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks HasSameVersionNumber(InputDeviceInfo). A handler returning true regardless of orig
        /// makes every compared info count as matching for this method only.
        /// </summary>
        public static event hook_HasSameVersionNumber HasSameVersionNumber {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVersionNumber>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVersionNumber>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks HasSameLocation(InputDeviceInfo), using the same name-plus-single-parameter lookup
        /// pattern as the other comparison hooks.
        /// </summary>
        public static event hook_HasSameLocation HasSameLocation {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameLocation>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameLocation>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }

        /// <summary>
        /// Hooks HasSameSerialNumber(InputDeviceInfo), the last of the five comparison targets. Add
        /// and remove resolve it the same way.
        /// </summary>
        public static event hook_HasSameSerialNumber HasSameSerialNumber {
                            add {
                            	
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameSerialNumber>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                            remove {
                            	MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameSerialNumber>(typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber",
                            	    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                            	    null,
                            	    new Type[]
                            	{
                            	    typeof(global::InControl.InputDeviceInfo)
                            	}, null), value);

                            }
                        }
        /// <summary>
        /// Signature for invoking the original parameterless constructor on an existing instance
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDevice self);
        /// <summary>
        /// A handler type for the constructor hook. The constructor has no return value, so a
        /// handler can only run or skip orig and act on self before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDevice self);
        /// <summary>
        /// Calls the original three-argument Initialize. The argument order matches the reflection
        /// lookup: handle, device info, profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize_uint_InputDeviceInfo_InputDeviceProfile(global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo, global::InControl.InputDeviceProfile deviceProfile);
        /// <summary>
        /// A handler for the three-argument Initialize receives the same three arguments and may
        /// forward changed ones, such as another profile, through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile(orig_Initialize_uint_InputDeviceInfo_InputDeviceProfile orig, global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo, global::InControl.InputDeviceProfile deviceProfile);
        /// <summary>
        /// Calls the original two-argument Initialize, which takes a handle and device info with no
        /// profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize_uint_InputDeviceInfo(global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A handler for the two-argument Initialize. It is separate from the three-argument
        /// handler type, so one handler cannot be attached to both overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize_uint_InputDeviceInfo(orig_Initialize_uint_InputDeviceInfo orig, global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Calls the original Update with the tick counter and delta time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.NativeInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// An Update handler runs once for each call to Update. Work placed after orig sees any
        /// state the original changed during that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.NativeInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Calls the original raw button read for an index and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadRawButtonState(global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// The handler's bool return is what the caller of ReadRawButtonState receives, whether or
        /// not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadRawButtonState(orig_ReadRawButtonState orig, global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// Calls the original raw analog read for an index and returns its float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReadRawAnalogValue(global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// The handler's float return replaces the method's result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadRawAnalogValue(orig_ReadRawAnalogValue orig, global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// Static method shape with no self. The float argument maps to the byte result of the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_FloatToByte(float value);
        /// <summary>
        /// A handler can clamp or rewrite the input before conversion. For example,
        /// orig(Math.Min(value, 0.5f)) never lets the original see a value above 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_FloatToByte(orig_FloatToByte orig, float value);
        /// <summary>
        /// Calls the original Vibrate with left and right motor values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vibrate(global::InControl.NativeInputDevice self, float leftMotor, float rightMotor);
        /// <summary>
        /// A Vibrate handler that never calls orig leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vibrate(orig_Vibrate orig, global::InControl.NativeInputDevice self, float leftMotor, float rightMotor);
        /// <summary>
        /// Calls the original SetLightColor with red, green and blue in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor(global::InControl.NativeInputDevice self, float red, float green, float blue);
        /// <summary>
        /// The handler receives the three channels in the same order and must pass them to orig in
        /// that order to keep the colours unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor(orig_SetLightColor orig, global::InControl.NativeInputDevice self, float red, float green, float blue);
        /// <summary>
        /// Calls the original SetLightFlash with the on and off durations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(global::InControl.NativeInputDevice self, float flashOnDuration, float flashOffDuration);
        /// <summary>
        /// A handler can pass swapped or scaled durations to orig. For example, orig(self, on * 2f,
        /// off) doubles only the on phase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, global::InControl.NativeInputDevice self, float flashOnDuration, float flashOffDuration);
        /// <summary>
        /// Calls the original glyph-name lookup for a control type and returns its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAppleGlyphNameForControl(global::InControl.NativeInputDevice self, global::InControl.InputControlType controlType);
        /// <summary>
        /// The string the handler returns is the result the caller receives, including when orig is
        /// bypassed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAppleGlyphNameForControl(orig_GetAppleGlyphNameForControl orig, global::InControl.NativeInputDevice self, global::InControl.InputControlType controlType);
        /// <summary>
        /// Calls the original vendor comparison against the given InputDeviceInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVendorID(global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool becomes the vendor comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVendorID(orig_HasSameVendorID orig, global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Calls the original product comparison against the given InputDeviceInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameProductID(global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool becomes the product comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameProductID(orig_HasSameProductID orig, global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Calls the original version-number comparison against the given InputDeviceInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVersionNumber(global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool becomes the version comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVersionNumber(orig_HasSameVersionNumber orig, global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Calls the original location comparison against the given InputDeviceInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameLocation(global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool becomes the location comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameLocation(orig_HasSameLocation orig, global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Calls the original serial-number comparison against the given InputDeviceInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameSerialNumber(global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool becomes the serial-number comparison result. Like every hook here, it
        /// takes effect only after subscribing through its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSameSerialNumber(orig_HasSameSerialNumber orig, global::InControl.NativeInputDevice self, global::InControl.InputDeviceInfo deviceInfo);
    }
}
