/*
 * Lets callers wrap the static methods of InControl.Native with hooks through static events. Each
 * target method has an orig_ delegate with the target's exact signature. It also has a hook_
 * delegate that takes that orig_ delegate first, followed by the same parameters. A hook receives
 * the original, or the next hook in the chain, as orig and decides whether and how to call it.
 * Adding to an event finds the static method by name and parameter types through reflection and
 * passes it, with the hook, to HookEndpointManager.Add. Removing repeats the lookup and calls
 * Remove. No state is held in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Every event here targets a static member of InControl.Native, so every lookup combines
    /// BindingFlags.Static with Public and NonPublic.
    /// </summary>
    public static class Native
    {

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IDE completion lists but leaves
        /// it usable in code. orig_Init has Init's own signature, so a hook can forward the options
        /// it received or pass a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::InControl.NativeInputOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::InControl.NativeInputOptions options);
        /// <summary>
        /// A hook for Init runs in place of the original; unless it calls orig(options), the
        /// original Init does not run for that call.
        /// </summary>
        public static event hook_Init Init
        {
            // The parameter list typeof(NativeInputOptions) must match Init's declared parameters
            // exactly; otherwise GetMethod returns null instead of the method.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::InControl.Native).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeInputOptions) }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::InControl.Native).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeInputOptions) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig);
        /// <summary>
        /// Stop takes no arguments, so its hook receives only orig and must call orig() for the
        /// original to run.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::InControl.Native).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::InControl.Native).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Because versionInfo is an out parameter, C# requires every hook_GetVersionInfo body to
        /// assign it on every return path, either by calling orig(out versionInfo) or by setting it
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVersionInfo(out global::InControl.NativeVersionInfo versionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVersionInfo(orig_GetVersionInfo orig, out global::InControl.NativeVersionInfo versionInfo);
        public static event hook_GetVersionInfo GetVersionInfo
        {
            // MakeByRefType turns NativeVersionInfo into NativeVersionInfo&, the reflection form
            // of an out parameter; passing the plain type would not match GetVersionInfo.
            add => HookEndpointManager.Add<hook_GetVersionInfo>(typeof(global::InControl.Native).GetMethod("GetVersionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeVersionInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVersionInfo>(typeof(global::InControl.Native).GetMethod("GetVersionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeVersionInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The hook's bool return value is what the caller sees, so returning orig's result keeps
        /// the original outcome while still allowing deviceInfo to be changed afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceInfo(uint handle, out global::InControl.InputDeviceInfo deviceInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceInfo(orig_GetDeviceInfo orig, uint handle, out global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// handle reaches orig unchanged unless the hook passes a different uint when it calls
        /// orig.
        /// </summary>
        public static event hook_GetDeviceInfo GetDeviceInfo
        {
            // The parameter array lists uint and then InputDeviceInfo&, in that order; a different
            // order, or InputDeviceInfo without MakeByRefType, would not match.
            add => HookEndpointManager.Add<hook_GetDeviceInfo>(typeof(global::InControl.Native).GetMethod("GetDeviceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::InControl.InputDeviceInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDeviceInfo>(typeof(global::InControl.Native).GetMethod("GetDeviceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::InControl.InputDeviceInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// deviceState is handed back as a raw IntPtr; a hook that skips orig must still assign it
        /// before returning, as the language requires for out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceState(uint handle, out IntPtr deviceState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceState(orig_GetDeviceState orig, uint handle, out IntPtr deviceState);
        public static event hook_GetDeviceState GetDeviceState
        {
            add => HookEndpointManager.Add<hook_GetDeviceState>(typeof(global::InControl.Native).GetMethod("GetDeviceState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDeviceState>(typeof(global::InControl.Native).GetMethod("GetDeviceState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns an int and also hands out an IntPtr through deviceEvents; when the hook forwards
        /// the call, both values come from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeviceEvents(out IntPtr deviceEvents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeviceEvents(orig_GetDeviceEvents orig, out IntPtr deviceEvents);
        public static event hook_GetDeviceEvents GetDeviceEvents
        {
            add => HookEndpointManager.Add<hook_GetDeviceEvents>(typeof(global::InControl.Native).GetMethod("GetDeviceEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDeviceEvents>(typeof(global::InControl.Native).GetMethod("GetDeviceEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// motor0 and motor1 are bytes, so each lies in 0 to 255. A hook that computes a new value
        /// as an int must cast it back: an int of 300 cast with (byte) at run time in an unchecked
        /// context becomes 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHapticState(uint handle, byte motor0, byte motor1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHapticState(orig_SetHapticState orig, uint handle, byte motor0, byte motor1);
        /// <summary>
        /// A hook can filter haptic output; for example, calling orig(handle, motor0, 0) forwards
        /// the first motor value and sends zero for the second.
        /// </summary>
        public static event hook_SetHapticState SetHapticState
        {
            add => HookEndpointManager.Add<hook_SetHapticState>(typeof(global::InControl.Native).GetMethod("SetHapticState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHapticState>(typeof(global::InControl.Native).GetMethod("SetHapticState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte) }, null), value);
        }

        /// <summary>
        /// red, green and blue are each one byte, giving 0 to 255 per channel; a hook passes them
        /// to orig in that order after handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor(uint handle, byte red, byte green, byte blue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor(orig_SetLightColor orig, uint handle, byte red, byte green, byte blue);
        public static event hook_SetLightColor SetLightColor
        {
            // Four parameter types are listed, uint followed by three bytes, matching
            // orig_SetLightColor; with one missing, the lookup would find no method.
            add => HookEndpointManager.Add<hook_SetLightColor>(typeof(global::InControl.Native).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLightColor>(typeof(global::InControl.Native).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }
        
        /// <summary>
        /// SetLightFlash has the same parameter types as SetHapticState (uint, byte, byte), so the
        /// two lookups differ only by method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(uint handle, byte flashOnDuration, byte flashOffDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, uint handle, byte flashOnDuration, byte flashOffDuration);
        public static event hook_SetLightFlash SetLightFlash
        {
            add => HookEndpointManager.Add<hook_SetLightFlash>(typeof(global::InControl.Native).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLightFlash>(typeof(global::InControl.Native).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte), typeof(byte) }, null), value);
        }

        /// <summary>
        /// The uint return value and the out IntPtr glyphName both come from the original when orig
        /// is called; a hook that skips orig must supply both itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAnalogGlyphName(uint handle, uint index, out IntPtr glyphName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAnalogGlyphName(orig_GetAnalogGlyphName orig, uint handle, uint index, out IntPtr glyphName);
        public static event hook_GetAnalogGlyphName GetAnalogGlyphName
        {
            // The out IntPtr is matched with typeof(IntPtr).MakeByRefType(), after the two uint
            // parameters for handle and index.
            add => HookEndpointManager.Add<hook_GetAnalogGlyphName>(typeof(global::InControl.Native).GetMethod("GetAnalogGlyphName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAnalogGlyphName>(typeof(global::InControl.Native).GetMethod("GetAnalogGlyphName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same shape as GetAnalogGlyphName (handle, index, an out IntPtr and a uint return); only
        /// the method name in the lookup differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetButtonGlyphName(uint handle, uint index, out IntPtr glyphName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetButtonGlyphName(orig_GetButtonGlyphName orig, uint handle, uint index, out IntPtr glyphName);
        public static event hook_GetButtonGlyphName GetButtonGlyphName
        {
            add => HookEndpointManager.Add<hook_GetButtonGlyphName>(typeof(global::InControl.Native).GetMethod("GetButtonGlyphName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
            // Remove finds the same MethodInfo as Add because it repeats the name, flags and
            // parameter types; to undo a hook, pass the same delegate that was added.
            remove => HookEndpointManager.Remove<hook_GetButtonGlyphName>(typeof(global::InControl.Native).GetMethod("GetButtonGlyphName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType() }, null), value);
        }
    }
}
