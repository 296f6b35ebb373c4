/*
 * Supplies detour events for the global TimeUtility type's static Wait(float) and
 * WaitForRealSeconds(float) methods. Because the targets are static, the orig and hook delegates
 * carry no self argument, only the float, and the lookups use BindingFlags.Static.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class TimeUtility
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Wait(float duration);

    /// <summary>
    /// A hook returns the IEnumerator that callers receive; forwarding orig(duration) keeps the
    /// original wait, and passing a changed duration alters it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Wait(orig_Wait orig, float duration);

    public static event hook_Wait Wait
    {
        add => HookEndpointManager.Add<hook_Wait>(typeof(global::TimeUtility).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_Wait>(typeof(global::TimeUtility).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_WaitForRealSeconds(float time);

    /// <summary>
    /// Here the float is named time; it is handed to orig positionally, so only its type and
    /// position have to match the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_WaitForRealSeconds(orig_WaitForRealSeconds orig, float time);

    /// <summary>
    /// The hook is registered and removed through HookEndpointManager against the same reflected
    /// method, so unsubscribe with the instance that was added.
    /// </summary>
    public static event hook_WaitForRealSeconds WaitForRealSeconds
    {
        add => HookEndpointManager.Add<hook_WaitForRealSeconds>(typeof(global::TimeUtility).GetMethod("WaitForRealSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_WaitForRealSeconds>(typeof(global::TimeUtility).GetMethod("WaitForRealSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }
}
