using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hook entry points for SendHealthManagerDeathEvent, named after the game type it targets; the
    /// game type is always reached through global:: because this class has the same name.
    /// </summary>
    public static class SendHealthManagerDeathEvent
    {
        /// <summary>
        /// Hidden from IntelliSense; handlers receive this delegate and call it to run the original
        /// Reset, or skip the call to suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Delegate of the "Reset" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type SendHealthManagerDeathEvent.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Hook for the "Reset" method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array selects the parameterless overload only; if no such method
            // exists, GetMethod returns null and the hook cannot be attached.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, so the handler passed here must be the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The orig delegate runs the wrapped OnEnter, including any hooks added before this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Delegate of the "OnEnter" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type SendHealthManagerDeathEvent.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Hook for the "OnEnter" method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Instance plus both visibility flags is needed because the target may be private;
            // static methods are never matched.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor hooks wrap object creation; a handler that skips orig leaves the instance
        /// unconstructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Delegate of the ".ctor" method.
        /// </summary>
        /// <param name="orig">The original method, callable using a delegate.</param>
        /// <param name="self">The instance of type SendHealthManagerDeathEvent.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendHealthManagerDeathEvent self);
        /// <summary>
        /// Hook for the ".ctor" method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod because ".ctor" is never returned by a
            // method lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
