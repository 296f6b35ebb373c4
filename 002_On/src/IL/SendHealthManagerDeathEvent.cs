/*
 * Exposes IL manipulation points for three parameterless members of SendHealthManagerDeathEvent:
 * Reset, OnEnter and the instance constructor. Each event's add accessor resolves the member by
 * reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor resolves the member again and calls Unmodify.
 * The hook delegate named in each generic argument comes from On.SendHealthManagerDeathEvent.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SendHealthManagerDeathEvent
    {
        /// <summary>
        /// Manipulator of the "Reset" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator Reset
        {
            // BindingFlags.Public and NonPublic together let the lookup find Reset whatever its
            // access level. The empty Type array requires it to take no arguments.
            add => HookEndpointManager.Modify<On.SendHealthManagerDeathEvent.hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SendHealthManagerDeathEvent.hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the "OnEnter" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.SendHealthManagerDeathEvent.hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the add lookup, so the manipulator is detached from the same OnEnter
            // method.
            remove => HookEndpointManager.Unmodify<On.SendHealthManagerDeathEvent.hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the ".ctor" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor, not GetMethod, because GetMethod does
            // not return constructors.
            add => HookEndpointManager.Modify<On.SendHealthManagerDeathEvent.hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SendHealthManagerDeathEvent.hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
