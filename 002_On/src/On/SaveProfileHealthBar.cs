/*
 * Wraps three members of the game's SaveProfileHealthBar with hooks: Awake, showHealth(int, bool)
 * and the parameterless constructor. A subscriber supplies a hook_ delegate, which receives an
 * orig_ delegate first, then the instance and the original arguments. The hook decides whether and
 * how to call orig to run the game's own code. Add and Remove register the hook through
 * HookEndpointManager against the member found by reflection.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class SaveProfileHealthBar
{
    /// <summary>
    /// Removing a hook requires the same delegate instance that was added, since the remove
    /// accessor passes only the reflected method and that delegate.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Calling orig(self) inside the hook runs the game's Awake. Code placed before or after that
    /// call runs before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(SaveProfileHealthBar.orig_Awake orig, global::SaveProfileHealthBar self);

    public static event hook_showHealth showHealth
    {
        add => HookEndpointManager.Add<hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// A hook that never calls orig skips the game's showHealth body. Passing changed arguments
    /// alters what the original receives. For example, orig(self, 3, steelsoulMode) runs the
    /// original with a count of 3 regardless of the caller's numberToShow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_showHealth(SaveProfileHealthBar.orig_showHealth orig, global::SaveProfileHealthBar self, int numberToShow, bool steelsoulMode);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// orig runs the original constructor body on self, so code that needs the fields it sets must
    /// come after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SaveProfileHealthBar.orig_ctor orig, global::SaveProfileHealthBar self);

    /// <summary>
    /// Each orig_ delegate mirrors its target's parameters with the instance moved to the first
    /// position, which is how a hook invokes the unwrapped member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SaveProfileHealthBar self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_showHealth(global::SaveProfileHealthBar self, int numberToShow, bool steelsoulMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SaveProfileHealthBar self);
}
