/*
 * Offers IL-editing events for the global TimeUtility type's static Wait(float) and
 * WaitForRealSeconds(float) methods. Each event forwards the subscribed manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TimeUtility
{
    /// <summary>
    /// The lookup uses BindingFlags.Static with one float parameter; instance flags would not match
    /// these methods, so add and remove must keep the same flags.
    /// </summary>
    public static event ILContext.Manipulator Wait
    {
        add => HookEndpointManager.Modify<On.TimeUtility.hook_Wait>(typeof(global::TimeUtility).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeUtility.hook_Wait>(typeof(global::TimeUtility).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }

    public static event ILContext.Manipulator WaitForRealSeconds
    {
        add => HookEndpointManager.Modify<On.TimeUtility.hook_WaitForRealSeconds>(typeof(global::TimeUtility).GetMethod("WaitForRealSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeUtility.hook_WaitForRealSeconds>(typeof(global::TimeUtility).GetMethod("WaitForRealSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }
}
