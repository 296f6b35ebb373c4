/*
 * Lets IL manipulators be attached to and detached from methods of InControl.UnityMouseProvider by
 * subscribing to static events. Each event's add accessor uses reflection to find the target
 * method or constructor by its exact parameter list. It then passes that member and the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. Each call names the matching On.InControl.UnityMouseProvider hook delegate type as its
 * type argument. No state is kept in this class: every registration is handed straight to
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.InControl
{
    /// <summary>
    /// Holds only events and no fields, so each subscription goes to HookEndpointManager at once
    /// and nothing is cached between calls.
    /// </summary>
    public static class UnityMouseProvider
    {
        /// <summary>
        /// Subscribing with += rewrites the IL of the parameterless instance method Setup. To undo
        /// the change, give -= the same manipulator delegate that was given to +=.
        /// </summary>
        public static event ILContext.Manipulator Setup
        {
            // Public | NonPublic | Instance lets the lookup find Setup at any access level, and
            // the empty Type[] picks the overload with no parameters, so an overload that takes
            // arguments is never chosen. The global:: prefix is needed: inside this class, a bare
            // UnityMouseProvider would name this static class, not the InControl type. The lookup
            // is redone on every subscription.
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_Setup>(typeof(global::InControl.UnityMouseProvider).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same name, flags and parameter list as the add accessor, so both resolve to
            // the same MethodInfo and Unmodify targets the method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_Setup>(typeof(global::InControl.UnityMouseProvider).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Setup, applied to the parameterless instance method Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_Reset>(typeof(global::InControl.UnityMouseProvider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_Reset>(typeof(global::InControl.UnityMouseProvider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Update is matched only as an instance method with no parameters; a static or
        /// parameterised Update would not be picked by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_Update>(typeof(global::InControl.UnityMouseProvider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_Update>(typeof(global::InControl.UnityMouseProvider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Unlike the other events in this class, SafeGetMouseButton is looked up as a static
        /// method taking one int.
        /// </summary>
        public static event ILContext.Manipulator SafeGetMouseButton
        {
            // BindingFlags.Static replaces Instance here, and new Type[] { typeof(int) } requires
            // exactly one int parameter; with Instance in place of Static, this lookup would not
            // match the method.
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_SafeGetMouseButton>(typeof(global::InControl.UnityMouseProvider).GetMethod("SafeGetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_SafeGetMouseButton>(typeof(global::InControl.UnityMouseProvider).GetMethod("SafeGetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// ClearState is matched as a parameterless instance method, the same way as Setup and
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator ClearState
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_ClearState>(typeof(global::InControl.UnityMouseProvider).GetMethod("ClearState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_ClearState>(typeof(global::InControl.UnityMouseProvider).GetMethod("ClearState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetPosition, GetDeltaX, GetDeltaY and GetDeltaScroll all use the parameterless instance
        /// lookup; only the name string and the hook type argument differ between them.
        /// </summary>
        public static event ILContext.Manipulator GetPosition
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetPosition>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetPosition>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetDeltaX
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetDeltaX>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetDeltaX>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetDeltaY
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetDeltaY>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetDeltaY>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GetDeltaScroll
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetDeltaScroll>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetDeltaScroll>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetDeltaScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetButtonIsPressed, GetButtonWasPressed and GetButtonWasReleased are each looked up with
        /// a single InControl.Mouse parameter, so the manipulator applies to that overload only.
        /// </summary>
        public static event ILContext.Manipulator GetButtonIsPressed
        {
            // global::InControl.Mouse is needed because, inside namespace IL.InControl, a bare
            // InControl would resolve to IL.InControl rather than the library's namespace.
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetButtonIsPressed>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonIsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetButtonIsPressed>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonIsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }
        public static event ILContext.Manipulator GetButtonWasPressed
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetButtonWasPressed>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonWasPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetButtonWasPressed>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonWasPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }
        public static event ILContext.Manipulator GetButtonWasReleased
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_GetButtonWasReleased>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonWasReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_GetButtonWasReleased>(typeof(global::InControl.UnityMouseProvider).GetMethod("GetButtonWasReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }
        /// <summary>
        /// HasMousePresent is also matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator HasMousePresent
        {
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_HasMousePresent>(typeof(global::InControl.UnityMouseProvider).GetMethod("HasMousePresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_HasMousePresent>(typeof(global::InControl.UnityMouseProvider).GetMethod("HasMousePresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Named ctor because it targets the parameterless instance constructor, so a manipulator
        /// added here changes object construction rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors; the empty
            // Type[] selects the constructor with no parameters.
            add => HookEndpointManager.Modify<On.InControl.UnityMouseProvider.hook_ctor>(typeof(global::InControl.UnityMouseProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityMouseProvider.hook_ctor>(typeof(global::InControl.UnityMouseProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
