/*
 * Provides static events for rewriting the IL of the game's SaveSlotBackgrounds: both
 * GetBackground overloads, one taking a string and one taking a GlobalEnums.MapZone, and the
 * parameterless constructor. Each add accessor passes the reflected target and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same target to Unmodify. Only the
 * parameter-type array tells the two GetBackground lookups apart.
 */
namespace IL;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

public static class SaveSlotBackgrounds
{
    /// <summary>
    /// Both events below target the method name GetBackground; the _string and _MapZone suffixes
    /// keep the event names distinct. The Type array in each accessor decides which overload each
    /// event binds.
    /// </summary>
    public static event ILContext.Manipulator GetBackground_string
    {
        // new Type[] { typeof(string) } binds the overload taking a single string. Without the
        // array, the name alone would match both overloads.
        add => HookEndpointManager.Modify<global::On.SaveSlotBackgrounds.hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveSlotBackgrounds.hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    public static event ILContext.Manipulator GetBackground_MapZone
    {
        // The game's MapZone enum is named with global:: here so that it resolves from the root
        // namespace. This Type array is the only thing separating this lookup from the string one
        // above.
        add => HookEndpointManager.Modify<global::On.SaveSlotBackgrounds.hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveSlotBackgrounds.hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // An empty Type array with Instance picks the parameterless instance constructor of
        // SaveSlotBackgrounds.
        add => HookEndpointManager.Modify<global::On.SaveSlotBackgrounds.hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveSlotBackgrounds.hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
