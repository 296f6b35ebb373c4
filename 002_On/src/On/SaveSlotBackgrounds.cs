/*
 * Wraps the game's SaveSlotBackgrounds members with hooks: GetBackground(string),
 * GetBackground(GlobalEnums.MapZone) and the parameterless constructor. Because both overloads
 * share a name, the events and delegates carry _string and _MapZone suffixes, and each event's
 * Type array binds it to one overload. Subscribing calls HookEndpointManager.Add, and
 * unsubscribing calls Remove. The GetBackground hooks return an AreaBackground, which becomes the
 * hooked method's result.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class SaveSlotBackgrounds
{
    /// <summary>
    /// Reflection with typeof(string) ensures this event only ever wraps the string overload.
    /// </summary>
    public static event hook_GetBackground_string GetBackground_string
    {
        add => HookEndpointManager.Add<hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Whatever the hook returns is what callers of GetBackground(string) receive. Returning
    /// orig(self, areaName) keeps the game's choice, while returning another AreaBackground
    /// replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AreaBackground hook_GetBackground_string(SaveSlotBackgrounds.orig_GetBackground_string orig, global::SaveSlotBackgrounds self, string areaName);

    /// <summary>
    /// The MapZone overload is distinguished solely by typeof(GlobalEnums.MapZone) in the Type
    /// array.
    /// </summary>
    public static event hook_GetBackground_MapZone GetBackground_MapZone
    {
        add => HookEndpointManager.Add<hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.MapZone) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.MapZone) }, null), value);
    }

    /// <summary>
    /// The hook receives the enum value the caller passed as mapZone. It can call orig with a
    /// different zone to obtain the background the game would have picked for that zone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AreaBackground hook_GetBackground_MapZone(SaveSlotBackgrounds.orig_GetBackground_MapZone orig, global::SaveSlotBackgrounds self, GlobalEnums.MapZone mapZone);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor hook returns void; running orig(self) performs the original construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SaveSlotBackgrounds.orig_ctor orig, global::SaveSlotBackgrounds self);

    /// <summary>
    /// Calling this orig_ delegate inside a hook returns the AreaBackground that the unhooked
    /// GetBackground(string) produces for areaName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AreaBackground orig_GetBackground_string(global::SaveSlotBackgrounds self, string areaName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AreaBackground orig_GetBackground_MapZone(global::SaveSlotBackgrounds self, GlobalEnums.MapZone mapZone);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SaveSlotBackgrounds self);
}
