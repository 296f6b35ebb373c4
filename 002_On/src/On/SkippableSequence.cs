/*
 * Lets callers detour SkippableSequence's parameterless constructor. A hook_ctor handler added to
 * ctor is registered with HookEndpointManager.Add and receives orig together with the instance,
 * and calling orig(self) runs the original constructor body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;
public static class SkippableSequence
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SkippableSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SkippableSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion. orig_ctor takes
    /// only self because the target constructor has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SkippableSequence self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SkippableSequence self);
}
