/*
 * Lets other code hook two static methods of the global FSMActionReplacements type at runtime
 * through MonoMod's HookEndpointManager. The events in On attach detours: the handler is called in
 * place of the target and receives the original as a delegate. The events in IL attach ILContext
 * manipulators that rewrite the target's IL body instead. Every accessor repeats its reflection
 * lookup on each add or remove, so both sides resolve the same method from the same name, static
 * flags and parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class FSMActionReplacements
    {
        /// <summary>
        /// Subscribing detours the static SetMaterialColor overload whose parameters are exactly
        /// (Component, Color). The explicit type array selects that overload even if other methods
        /// share the name. Unsubscribing runs the same lookup and hands the handler to Remove.
        /// </summary>
        public static event hook_SetMaterialColor SetMaterialColor
        {
            add => HookEndpointManager.Add(typeof(global::FSMActionReplacements).GetMethod("SetMaterialColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Component), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::FSMActionReplacements).GetMethod("SetMaterialColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Component), typeof(global::UnityEngine.Color)}, null), value);
        }
        
        /// <summary>
        /// Targets the static overload taking a single float. Whatever Directions value the handler
        /// returns is what the caller of the original method receives.
        /// </summary>
        public static event hook_CheckDirectionWithBrokenBehaviour CheckDirectionWithBrokenBehaviour
        {
            add => HookEndpointManager.Add(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Signature of the original SetMaterialColor as passed to a hook. The target is static, so
        /// me is an ordinary Component argument and not a bound instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialColor(UnityEngine.Component me, UnityEngine.Color color);
        /// <summary>
        /// A handler of this shape runs in place of the original. It chooses whether and when to
        /// call orig, and it may pass along a different component or color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialColor(orig_SetMaterialColor orig, UnityEngine.Component me, UnityEngine.Color color);
        
        /// <summary>
        /// Calling this delegate runs the original method, or the next hook beneath this one, for
        /// the given angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FSMActionReplacements.Directions orig_CheckDirectionWithBrokenBehaviour(float angle);
        /// <summary>
        /// The handler may return the result of orig unchanged, alter it, or skip orig entirely and
        /// supply its own Directions value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FSMActionReplacements.Directions hook_CheckDirectionWithBrokenBehaviour(orig_CheckDirectionWithBrokenBehaviour orig, float angle);
    }
}

namespace IL
{
    public static class FSMActionReplacements
    {
        /// <summary>
        /// Registers a manipulator on the same (Component, Color) overload that the On event
        /// detours. Unmodify takes that manipulator back out.
        /// </summary>
        public static event ILContext.Manipulator SetMaterialColor
        {
            add => HookEndpointManager.Modify(typeof(global::FSMActionReplacements).GetMethod("SetMaterialColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Component), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FSMActionReplacements).GetMethod("SetMaterialColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Component), typeof(global::UnityEngine.Color)}, null), value);
        }
        
        /// <summary>
        /// Same float-parameter lookup as the On event, but the handler edits the method body
        /// rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator CheckDirectionWithBrokenBehaviour
        {
            add => HookEndpointManager.Modify(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }
    }
}
