/*
 * Lets callers rewrite the IL of static methods on InControl.Native by subscribing an
 * ILContext.Manipulator to an event named after the target method. Every event accessor resolves
 * its target through Find, using the name plus the exact parameter types. It then hands that
 * method and the manipulator to MonoMod's HookEndpointManager, keyed by the matching
 * On.InControl.Native hook delegate type. Adding calls Modify and removing calls Unmodify with the
 * same lookup, so unsubscribing targets the same method the subscription did. No state is kept
 * here; each accessor call repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    public static class Native {
        /// <summary>
        /// Covers public and private static members together, so the lookup works whatever the
        /// target's visibility; instance methods are excluded.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on the exact parameter type list, which is what picks one overload when names
        /// are shared; with no match, Type.GetMethod returns null rather than throwing. Passing no
        /// types, as Stop does, matches only a parameterless overload.
        /// </summary>
        private static MethodBase Find(string name, params Type[] parameterTypes) =>
            typeof(global::InControl.Native).GetMethod(name, AnyStatic, null, parameterTypes, null);

        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // Targets the overload of Init that takes a single NativeInputOptions argument.
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_Init>(Find("Init", typeof(global::InControl.NativeInputOptions)), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_Init>(Find("Init", typeof(global::InControl.NativeInputOptions)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Stop {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_Stop>(Find("Stop"), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_Stop>(Find("Stop"), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetVersionInfo {
            // MakeByRefType is needed because the target parameter is passed by reference (ref or
            // out); the plain NativeVersionInfo type would not match it.
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetVersionInfo>(Find("GetVersionInfo", typeof(global::InControl.NativeVersionInfo).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetVersionInfo>(Find("GetVersionInfo", typeof(global::InControl.NativeVersionInfo).MakeByRefType()), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDeviceInfo {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceInfo>(Find("GetDeviceInfo", typeof(uint), typeof(global::InControl.InputDeviceInfo).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceInfo>(Find("GetDeviceInfo", typeof(uint), typeof(global::InControl.InputDeviceInfo).MakeByRefType()), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDeviceState {
            // Two parameters in this order: a uint, then an IntPtr passed by reference, so the
            // type list must keep that order to match.
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceState>(Find("GetDeviceState", typeof(uint), typeof(IntPtr).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceState>(Find("GetDeviceState", typeof(uint), typeof(IntPtr).MakeByRefType()), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDeviceEvents {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceEvents>(Find("GetDeviceEvents", typeof(IntPtr).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceEvents>(Find("GetDeviceEvents", typeof(IntPtr).MakeByRefType()), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetHapticState {
            // SetHapticState and SetLightFlash share the signature uint, byte, byte, so only the
            // name string separates them.
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_SetHapticState>(Find("SetHapticState", typeof(uint), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetHapticState>(Find("SetHapticState", typeof(uint), typeof(byte), typeof(byte)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetLightColor {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_SetLightColor>(Find("SetLightColor", typeof(uint), typeof(byte), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetLightColor>(Find("SetLightColor", typeof(uint), typeof(byte), typeof(byte), typeof(byte)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetLightFlash {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_SetLightFlash>(Find("SetLightFlash", typeof(uint), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetLightFlash>(Find("SetLightFlash", typeof(uint), typeof(byte), typeof(byte)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetAnalogGlyphName {
            // Both glyph events pass uint, uint and a by-reference IntPtr, so the name string
            // alone decides which of the two methods is modified.
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetAnalogGlyphName>(Find("GetAnalogGlyphName", typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetAnalogGlyphName>(Find("GetAnalogGlyphName", typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType()), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetButtonGlyphName {
            add => HookEndpointManager.Modify<global::On.InControl.Native.hook_GetButtonGlyphName>(Find("GetButtonGlyphName", typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetButtonGlyphName>(Find("GetButtonGlyphName", typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType()), value);
        }
    }
}
