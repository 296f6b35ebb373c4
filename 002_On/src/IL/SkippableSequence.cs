/*
 * Gives SkippableSequence's parameterless instance constructor an IL-manipulation event: adding a
 * handler passes the constructor and the manipulator to HookEndpointManager.Modify, and removing
 * one passes them to Unmodify.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class SkippableSequence
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.SkippableSequence.hook_ctor>(typeof(global::SkippableSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.SkippableSequence.hook_ctor>(typeof(global::SkippableSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
