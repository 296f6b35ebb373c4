/*
 * Provides detour events for SplashAnimator's OnEnable method and its parameterless constructor;
 * each handler is registered through HookEndpointManager.Add and withdrawn through Remove. The
 * orig and hook delegate pairs define the handler shapes: a hook receives the original method as
 * orig and the instance as self, and it decides whether and when orig(self) runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;
public static class SplashAnimator
{
    public static event hook_OnEnable OnEnable
    {
        // Only an OnEnable that is an instance method taking no parameters matches this lookup,
        // whatever its visibility.
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SplashAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SplashAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SplashAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SplashAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SplashAnimator self);

    /// <summary>
    /// A hook that returns without calling orig replaces OnEnable's original body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SplashAnimator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SplashAnimator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SplashAnimator self);
}
