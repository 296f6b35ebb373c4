/*
 * Exposes IL-editing hooks for the constructor and methods of InControl.NativeInputDevice as
 * static events, so a subscriber attaches an ILContext.Manipulator with += and detaches it with
 * -=. Each add accessor finds its target member by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that same lookup and
 * passes the pair to HookEndpointManager.Unmodify. The events have no backing fields, so the class
 * holds no state of its own and every subscription is a forwarding call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    namespace InControl
    {
        /// <summary>
        /// Holds sixteen custom events, one per hooked member; overloaded targets get a
        /// parameter-type suffix in the event name, such as Initialize_uint_InputDeviceInfo versus
        /// Initialize_uint_InputDeviceInfo_InputDeviceProfile.
        /// </summary>
        public static class NativeInputDevice
        {
            /// <summary>
            /// Targets the parameterless constructor: the empty Type array given to GetConstructor
            /// matches only a signature with no parameters, and Public|NonPublic|Instance lets it
            /// match whatever its access level.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The global:: prefix is required, because inside namespace IL.InControl a plain
                // NativeInputDevice would resolve to this static class instead of the device type
                // being hooked.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ctor>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                }, null)), value);
                // Resolves the constructor again rather than reusing the result from add; the
                // lookup arguments are identical, so Unmodify gets the same member that Modify
                // got.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ctor>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                }, null)), value);
            }
            /// <summary>
            /// Two Initialize overloads are targeted in this class; this event covers the
            /// three-parameter one, and only the Type array below tells them apart.
            /// </summary>
            public static event ILContext.Manipulator Initialize_uint_InputDeviceInfo_InputDeviceProfile
            {
                // GetMethod with "Initialize" and {uint, InputDeviceInfo, InputDeviceProfile}
                // selects only the overload whose parameters are those three types in that order;
                // the two-parameter overload differs in count, so it cannot match.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(uint),
                        typeof(global::InControl.InputDeviceInfo),
                        typeof(global::InControl.InputDeviceProfile)
                }, null)), value);
                // Name, flags and Type array must stay identical to the add accessor, or Unmodify
                // would receive a different member than Modify did, or null if GetMethod finds no
                // match.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Initialize_uint_InputDeviceInfo_InputDeviceProfile>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(uint),
                        typeof(global::InControl.InputDeviceInfo),
                        typeof(global::InControl.InputDeviceProfile)
                }, null)), value);
            }
            /// <summary>
            /// Covers the two-parameter Initialize overload; subscribing here leaves the
            /// three-parameter overload of the event above untouched.
            /// </summary>
            public static event ILContext.Manipulator Initialize_uint_InputDeviceInfo
            {
                // Example: {uint, InputDeviceInfo} has two entries, so the default binder can
                // match only Initialize(uint, InputDeviceInfo), never the overload that adds an
                // InputDeviceProfile.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Initialize_uint_InputDeviceInfo>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(uint),
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Mirrors the add lookup exactly, so removal targets the same two-parameter
                // overload.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Initialize_uint_InputDeviceInfo>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(uint),
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
            /// <summary>
            /// Hooks the instance Update method whose parameters are a ulong followed by a float.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // Parameter order counts in the lookup: {ulong, float} would not match a method
                // declared with the float first.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Update>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(ulong),
                        typeof(float)
                }, null)), value);
                // Same lookup as add; the target is re-resolved on each removal.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Update>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(ulong),
                        typeof(float)
                }, null)), value);
            }
            /// <summary>
            /// Hooks the instance ReadRawButtonState that takes a single int.
            /// </summary>
            public static event ILContext.Manipulator ReadRawButtonState
            {
                // The Instance flag keeps any static method with this name and signature out of
                // the search.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ReadRawButtonState>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(int)
                }, null)), value);
                // Same reflection call as add, handed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ReadRawButtonState>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(int)
                }, null)), value);
            }
            /// <summary>
            /// Hooks ReadRawAnalogValue, which is found by its own name, so it stays separate from
            /// ReadRawButtonState even though both take one int.
            /// </summary>
            public static event ILContext.Manipulator ReadRawAnalogValue
            {
                // Public|NonPublic lets the lookup succeed whether the target is public,
                // protected, internal or private.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ReadRawAnalogValue>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(int)
                }, null)), value);
                // Mirrors the add accessor so the same member is passed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ReadRawAnalogValue>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(int)
                }, null)), value);
            }
            /// <summary>
            /// FloatToByte is the only target in this class looked up as a static method.
            /// </summary>
            public static event ILContext.Manipulator FloatToByte
            {
                // Uses BindingFlags.Static in place of Instance; an Instance-only search would not
                // find a static FloatToByte and GetMethod would return null.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_FloatToByte>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]
                      {
                        typeof(float)
                }, null)), value);
                // Keeps the Static flag so removal resolves the same method as add.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_FloatToByte>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]
                      {
                        typeof(float)
                }, null)), value);
            }
            /// <summary>
            /// Hooks the instance Vibrate that takes two floats.
            /// </summary>
            public static event ILContext.Manipulator Vibrate
            {
                // Found by the name "Vibrate" plus {float, float}; an overload with a different
                // parameter count would not match.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Vibrate>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float)
                }, null)), value);
                // Same lookup as add, passed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Vibrate>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float)
                }, null)), value);
            }
            /// <summary>
            /// Hooks the instance SetLightColor that takes three floats.
            /// </summary>
            public static event ILContext.Manipulator SetLightColor
            {
                // Example: {float, float, float} has three entries, so only a three-float
                // SetLightColor matches; a two-float overload with this name would be skipped.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_SetLightColor>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                }, null)), value);
                // Repeats the three-float lookup from add.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_SetLightColor>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                }, null)), value);
            }
            /// <summary>
            /// Hooks SetLightFlash, which takes two floats; the name alone separates it from
            /// Vibrate, which has the same parameter list.
            /// </summary>
            public static event ILContext.Manipulator SetLightFlash
            {
                // Lookup by "SetLightFlash" with {float, float}.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_SetLightFlash>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float)
                }, null)), value);
                // Same lookup as add.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_SetLightFlash>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(float),
                        typeof(float)
                }, null)), value);
            }
            /// <summary>
            /// Hooks GetAppleGlyphNameForControl, whose single parameter is the
            /// InControl.InputControlType type.
            /// </summary>
            public static event ILContext.Manipulator GetAppleGlyphNameForControl
            {
                // The global:: prefix on the parameter type is needed here too, since
                // InControl.InputControlType written inside IL.InControl would be looked up under
                // IL.InControl first.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_GetAppleGlyphNameForControl>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("GetAppleGlyphNameForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputControlType)
                }, null)), value);
                // Repeats the add lookup so the same method is passed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_GetAppleGlyphNameForControl>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("GetAppleGlyphNameForControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputControlType)
                }, null)), value);
            }
            /// <summary>
            /// This and the following four events all target instance methods taking one
            /// InputDeviceInfo; only the method name string differs between them.
            /// </summary>
            public static event ILContext.Manipulator HasSameVendorID
            {
                // Lookup by "HasSameVendorID" with {InputDeviceInfo}.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameVendorID>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Same lookup as add.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameVendorID>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
            /// <summary>
            /// Hooks HasSameProductID, which has the same single InputDeviceInfo parameter as the
            /// event above.
            /// </summary>
            public static event ILContext.Manipulator HasSameProductID
            {
                // A typo in the name string would make GetMethod return null rather than find a
                // neighbouring HasSame method.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameProductID>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Mirrors the add accessor.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameProductID>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
            /// <summary>
            /// Hooks HasSameVersionNumber with one InputDeviceInfo parameter.
            /// </summary>
            public static event ILContext.Manipulator HasSameVersionNumber
            {
                // Lookup by "HasSameVersionNumber" with {InputDeviceInfo}.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameVersionNumber>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Same lookup as add.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameVersionNumber>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
            /// <summary>
            /// Hooks HasSameLocation with one InputDeviceInfo parameter.
            /// </summary>
            public static event ILContext.Manipulator HasSameLocation
            {
                // Lookup by "HasSameLocation" with {InputDeviceInfo}.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameLocation>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Same lookup as add, handed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameLocation>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
            /// <summary>
            /// Hooks HasSameSerialNumber, the last of the InputDeviceInfo comparisons exposed here.
            /// </summary>
            public static event ILContext.Manipulator HasSameSerialNumber
            {
                // Lookup by "HasSameSerialNumber" with {InputDeviceInfo} and instance flags.
                add => HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameSerialNumber>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
                // Mirrors the add accessor, so detaching resolves the same method that attaching
                // did.
                remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameSerialNumber>( // method hook
                (typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]
                      {
                        typeof(global::InControl.InputDeviceInfo)
                }, null)), value);
            }
        }
    }
}
