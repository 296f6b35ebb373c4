/*
 * Exposes IL-manipulation events for SplashAnimator's OnEnable method and its parameterless
 * constructor. Each manipulator is registered with HookEndpointManager.Modify on add and withdrawn
 * with Unmodify on remove.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class SplashAnimator
{
    public static event ILContext.Manipulator OnEnable
    {
        // The generic argument names the matching On.SplashAnimator hook delegate for OnEnable,
        // and the empty Type array limits the match to the zero-argument overload.
        add => HookEndpointManager.Modify<On.SplashAnimator.hook_OnEnable>(typeof(global::SplashAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SplashAnimator.hook_OnEnable>(typeof(global::SplashAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // The empty Type array restricts the match to the parameterless constructor.
        add => HookEndpointManager.Modify<On.SplashAnimator.hook_ctor>(typeof(global::SplashAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SplashAnimator.hook_ctor>(typeof(global::SplashAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
