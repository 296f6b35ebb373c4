/*
 * Wraps the game's SaveProfileMPSlots Awake, showMPSlots(int, bool) and parameterless constructor
 * with subscriber-supplied hooks. Subscribing to an event calls HookEndpointManager.Add with the
 * member found by reflection, and unsubscribing calls Remove. Each hook_ delegate gets the
 * matching orig_ delegate plus self and the original arguments. The hook controls whether the
 * game's code runs and with what arguments.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class SaveProfileMPSlots
{
    /// <summary>
    /// The lookup accepts Awake at any access level. The empty Type array restricts it to the
    /// parameterless overload.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A hook that returns without calling orig(self) prevents the game's Awake from running for
    /// that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(SaveProfileMPSlots.orig_Awake orig, global::SaveProfileMPSlots self);

    public static event hook_showMPSlots showMPSlots
    {
        add => HookEndpointManager.Add<hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The hook sees slotsToShow and steelsoulMode as the caller passed them and may forward
    /// different values. For example, calling orig(self, slotsToShow + 1, steelsoulMode) with a
    /// caller's 2 makes the original draw with 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_showMPSlots(SaveProfileMPSlots.orig_showMPSlots orig, global::SaveProfileMPSlots self, int slotsToShow, bool steelsoulMode);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Constructor hooks receive self before the original body has run. Calling orig completes the
    /// game's initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SaveProfileMPSlots.orig_ctor orig, global::SaveProfileMPSlots self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SaveProfileMPSlots self);

    /// <summary>
    /// The parameter names and order here match hook_showMPSlots after its orig parameter, so a
    /// hook can forward its own arguments unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_showMPSlots(global::SaveProfileMPSlots self, int slotsToShow, bool steelsoulMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SaveProfileMPSlots self);
}
