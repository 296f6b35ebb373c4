/*
 * Lets callers wrap the game's parameterless AreaBackground constructor with a hook through a
 * static event that HookEndpointManager.Add registers and Remove drops. The subscribed hook_ctor
 * receives an orig_ctor delegate that runs the original constructor on self.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class AreaBackground
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::AreaBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AreaBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IntelliSense. They stay public because
    /// subscribers construct them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AreaBackground.orig_ctor orig, global::AreaBackground self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AreaBackground self);
}
