/*
 * Lets IL manipulators be attached to or detached from three members of the game's
 * SaveProfileMPSlots: Awake, showMPSlots(int, bool) and the parameterless constructor. Every add
 * accessor resolves its target with reflection and hands it to HookEndpointManager.Modify along
 * with the manipulator. Every remove accessor resolves the same target and calls Unmodify, so
 * detaching needs the manipulator that was attached.
 */
namespace IL;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

public static class SaveProfileMPSlots
{
    public static event ILContext.Manipulator Awake
    {
        // The binding flags cover private and public instance methods, so Awake is found
        // regardless of its declared access. The empty Type array selects the parameterless
        // overload.
        add => HookEndpointManager.Modify<global::On.SaveProfileMPSlots.hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileMPSlots.hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator showMPSlots
    {
        // Only an overload whose parameters are exactly (int, bool) in that order matches. For
        // example, a showMPSlots(int) overload would not be picked.
        add => HookEndpointManager.Modify<global::On.SaveProfileMPSlots.hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileMPSlots.hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty Type array and the Instance flag selects the parameterless
        // instance constructor and never the static one.
        add => HookEndpointManager.Modify<global::On.SaveProfileMPSlots.hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileMPSlots.hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
