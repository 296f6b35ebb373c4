/*
 * Exposes IL-manipulation events for SpinSelfSimple's Update, OnEnable and DoSpin methods and for
 * its parameterless constructor. Each add accessor looks up its member by reflection, matching
 * instance members of any visibility that take no parameters, and registers the manipulator
 * through HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify with the same delegate.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class SpinSelfSimple
{
    public static event ILContext.Manipulator Update
    {
        // Update is looked up afresh on every add and remove rather than cached. The global::
        // prefix keeps typeof pointing at the game class instead of this static class with the
        // same name.
        add => HookEndpointManager.Modify<On.SpinSelfSimple.hook_Update>(typeof(global::SpinSelfSimple).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SpinSelfSimple.hook_Update>(typeof(global::SpinSelfSimple).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnEnable
    {
        add => HookEndpointManager.Modify<On.SpinSelfSimple.hook_OnEnable>(typeof(global::SpinSelfSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SpinSelfSimple.hook_OnEnable>(typeof(global::SpinSelfSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator DoSpin
    {
        // DoSpin must stay a parameterless instance method for this lookup to find it, because a
        // signature with parameters would not match the empty Type array.
        add => HookEndpointManager.Modify<On.SpinSelfSimple.hook_DoSpin>(typeof(global::SpinSelfSimple).GetMethod("DoSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SpinSelfSimple.hook_DoSpin>(typeof(global::SpinSelfSimple).GetMethod("DoSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.SpinSelfSimple.hook_ctor>(typeof(global::SpinSelfSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SpinSelfSimple.hook_ctor>(typeof(global::SpinSelfSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
