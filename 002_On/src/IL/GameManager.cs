/*
 * Lets callers attach and detach MonoMod IL manipulators on instance methods of the global
 * GameManager type through ordinary static events. Each add accessor finds the target method by
 * reflection, using its name and an exact list of parameter types, and hands that MethodInfo and
 * the manipulator to HookEndpointManager.Modify. The matching remove accessor passes the same pair
 * to Unmodify. No state is kept in this class: every add or remove repeats the reflection lookup,
 * and tracking of what is attached is left to HookEndpointManager. As with any event, detaching
 * needs the same delegate instance that was attached.
 */
namespace IL;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

public static partial class GameManager
{
    /// <summary>
    /// Subscribing rewrites the IL of GameManager.IntAdd(string, int). Both entries of the type
    /// array must match in order, so an overload such as IntAdd(string) or IntAdd(int, string)
    /// would not be chosen.
    /// </summary>
    public static event ILContext.Manipulator IntAdd
    {
        // global:: is required because inside namespace IL the bare name GameManager binds to this
        // static class, whose IntAdd is the event rather than the game method. The flags include
        // NonPublic so a private method is found, but they omit Static, so a static method of this
        // name is never matched.
        add => HookEndpointManager.Modify<On.GameManager.hook_IntAdd>(typeof(global::GameManager).GetMethod("IntAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        // The lookup is run again here instead of reusing a cached MethodInfo. The name, flags and
        // type array must stay identical to the add accessor, or Unmodify would be asked about a
        // different method than Modify received.
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_IntAdd>(typeof(global::GameManager).GetMethod("IntAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the overload that takes one string. The lookup runs inside the accessor, not when
    /// the class loads, so a renamed or retyped game method only shows up as a failed match once
    /// someone subscribes.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerDataBool
    {
        // Type.GetMethod returns null when no public or non-public instance method matches the
        // name and types exactly. That null is passed straight to Modify, with no check here.
        add => HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataBool>(typeof(global::GameManager).GetMethod("GetPlayerDataBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataBool>(typeof(global::GameManager).GetMethod("GetPlayerDataBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This has the same lookup shape as GetPlayerDataBool. Only the name and the generic hook type
    /// change, so each event stays tied to its own method and delegate type.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerDataInt
    {
        // The generic argument names the On hook delegate type for this same method. Keep it in
        // step with the name string when copying an accessor, or the edit is paired with the wrong
        // hook type.
        add => HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataInt>(typeof(global::GameManager).GetMethod("GetPlayerDataInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataInt>(typeof(global::GameManager).GetMethod("GetPlayerDataInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Targets the single-string-parameter overload of GetPlayerDataFloat. The return type plays no
    /// part in the match.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerDataFloat
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataFloat>(typeof(global::GameManager).GetMethod("GetPlayerDataFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataFloat>(typeof(global::GameManager).GetMethod("GetPlayerDataFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This follows the same pattern as the other single-string getters. Attaching here does not
    /// affect GetPlayerDataBool, GetPlayerDataInt or GetPlayerDataFloat, because each event
    /// resolves exactly one method.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerDataString
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataString>(typeof(global::GameManager).GetMethod("GetPlayerDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataString>(typeof(global::GameManager).GetMethod("GetPlayerDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// typeof(Vector3) is the only use of UnityEngine in this class. The order matters: a method
    /// declared (Vector3, string) would not match the array { string, Vector3 }.
    /// </summary>
    public static event ILContext.Manipulator SetPlayerDataVector3
    {
        // Both accessors of this event spell out the two-element array. If the game method's
        // parameter list changes, both arrays must be edited together.
        add => HookEndpointManager.Modify<On.GameManager.hook_SetPlayerDataVector3>(typeof(global::GameManager).GetMethod("SetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_SetPlayerDataVector3>(typeof(global::GameManager).GetMethod("SetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3) }, null), value);
    }

    /// <summary>
    /// Only the string parameter is listed. GetMethod matches on name and parameter types, so the
    /// method's Vector3 return value is not part of the lookup.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerDataVector3
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataVector3>(typeof(global::GameManager).GetMethod("GetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataVector3>(typeof(global::GameManager).GetMethod("GetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Targets EquipCharm(int). A single-int array selects it even if another EquipCharm overload
    /// with different parameters exists.
    /// </summary>
    public static event ILContext.Manipulator EquipCharm
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_EquipCharm>(typeof(global::GameManager).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_EquipCharm>(typeof(global::GameManager).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// This is a separate event from EquipCharm. Manipulating one leaves the other untouched, so
    /// changing both methods needs a subscription to each.
    /// </summary>
    public static event ILContext.Manipulator UnequipCharm
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_UnequipCharm>(typeof(global::GameManager).GetMethod("UnequipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_UnequipCharm>(typeof(global::GameManager).GetMethod("UnequipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes asks for the overload with no parameters. This GetMethod overload throws
    /// ArgumentNullException when the types argument is null, so an empty array is how zero
    /// parameters are requested.
    /// </summary>
    public static event ILContext.Manipulator RefreshOvercharm
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_RefreshOvercharm>(typeof(global::GameManager).GetMethod("RefreshOvercharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_RefreshOvercharm>(typeof(global::GameManager).GetMethod("RefreshOvercharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Resolves the parameterless UpdateBlueHealth. Any overload that takes arguments is ignored
    /// because of the empty type list.
    /// </summary>
    public static event ILContext.Manipulator UpdateBlueHealth
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_UpdateBlueHealth>(typeof(global::GameManager).GetMethod("UpdateBlueHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_UpdateBlueHealth>(typeof(global::GameManager).GetMethod("UpdateBlueHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless SetCurrentMapZoneAsRespawn.
    /// </summary>
    public static event ILContext.Manipulator SetCurrentMapZoneAsRespawn
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_SetCurrentMapZoneAsRespawn>(typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_SetCurrentMapZoneAsRespawn>(typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets SetMapZoneToSpecific(string). The parameterless SetCurrentMapZoneAsRespawn above is
    /// resolved and manipulated independently.
    /// </summary>
    public static event ILContext.Manipulator SetMapZoneToSpecific
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_SetMapZoneToSpecific>(typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_SetMapZoneToSpecific>(typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless StartSoulLimiter. It has no link to EndSoulLimiter below, so an
    /// edit that must act at both ends needs both events.
    /// </summary>
    public static event ILContext.Manipulator StartSoulLimiter
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_StartSoulLimiter>(typeof(global::GameManager).GetMethod("StartSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_StartSoulLimiter>(typeof(global::GameManager).GetMethod("StartSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless EndSoulLimiter. Detaching from StartSoulLimiter does not detach
    /// here.
    /// </summary>
    public static event ILContext.Manipulator EndSoulLimiter
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_EndSoulLimiter>(typeof(global::GameManager).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_EndSoulLimiter>(typeof(global::GameManager).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless UpdateGameMap.
    /// </summary>
    public static event ILContext.Manipulator UpdateGameMap
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_UpdateGameMap>(typeof(global::GameManager).GetMethod("UpdateGameMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_UpdateGameMap>(typeof(global::GameManager).GetMethod("UpdateGameMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless CheckAllMaps. This is separate from UpdateGameMap above, and each
    /// event rewrites only its own method.
    /// </summary>
    public static event ILContext.Manipulator CheckAllMaps
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_CheckAllMaps>(typeof(global::GameManager).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_CheckAllMaps>(typeof(global::GameManager).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets AddToScenesVisited(string). The lookup uses the same string-only signature as
    /// GetIsSceneVisited below, but a different method name.
    /// </summary>
    public static event ILContext.Manipulator AddToScenesVisited
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToScenesVisited>(typeof(global::GameManager).GetMethod("AddToScenesVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToScenesVisited>(typeof(global::GameManager).GetMethod("AddToScenesVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Targets GetIsSceneVisited(string). Changing its IL has no effect on AddToScenesVisited,
    /// since the two events resolve different methods.
    /// </summary>
    public static event ILContext.Manipulator GetIsSceneVisited
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_GetIsSceneVisited>(typeof(global::GameManager).GetMethod("GetIsSceneVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetIsSceneVisited>(typeof(global::GameManager).GetMethod("GetIsSceneVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This starts a run of parameterless AddTo…List targets that use identical accessors apart
    /// from the name and hook type. Only the name string distinguishes them, so a typo here
    /// silently resolves nothing.
    /// </summary>
    public static event ILContext.Manipulator AddToBenchList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToBenchList>(typeof(global::GameManager).GetMethod("AddToBenchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToBenchList>(typeof(global::GameManager).GetMethod("AddToBenchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless AddToGrubList.
    /// </summary>
    public static event ILContext.Manipulator AddToGrubList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToGrubList>(typeof(global::GameManager).GetMethod("AddToGrubList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToGrubList>(typeof(global::GameManager).GetMethod("AddToGrubList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless AddToFlameList.
    /// </summary>
    public static event ILContext.Manipulator AddToFlameList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToFlameList>(typeof(global::GameManager).GetMethod("AddToFlameList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToFlameList>(typeof(global::GameManager).GetMethod("AddToFlameList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless AddToCocoonList.
    /// </summary>
    public static event ILContext.Manipulator AddToCocoonList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToCocoonList>(typeof(global::GameManager).GetMethod("AddToCocoonList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToCocoonList>(typeof(global::GameManager).GetMethod("AddToCocoonList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless AddToDreamPlantList. AddToDreamPlantCList below is a different
    /// name and is never matched by this lookup, because GetMethod requires the exact name.
    /// </summary>
    public static event ILContext.Manipulator AddToDreamPlantList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToDreamPlantList>(typeof(global::GameManager).GetMethod("AddToDreamPlantList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToDreamPlantList>(typeof(global::GameManager).GetMethod("AddToDreamPlantList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless AddToDreamPlantCList.
    /// </summary>
    public static event ILContext.Manipulator AddToDreamPlantCList
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_AddToDreamPlantCList>(typeof(global::GameManager).GetMethod("AddToDreamPlantCList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_AddToDreamPlantCList>(typeof(global::GameManager).GetMethod("AddToDreamPlantCList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless CountGameCompletion.
    /// </summary>
    public static event ILContext.Manipulator CountGameCompletion
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_CountGameCompletion>(typeof(global::GameManager).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_CountGameCompletion>(typeof(global::GameManager).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless CountCharms.
    /// </summary>
    public static event ILContext.Manipulator CountCharms
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_CountCharms>(typeof(global::GameManager).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_CountCharms>(typeof(global::GameManager).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless CountJournalEntries.
    /// </summary>
    public static event ILContext.Manipulator CountJournalEntries
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_CountJournalEntries>(typeof(global::GameManager).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_CountJournalEntries>(typeof(global::GameManager).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless ActivateTestingCheats. The instance-only flags mean the
    /// manipulator applies to the method as called on a GameManager object.
    /// </summary>
    public static event ILContext.Manipulator ActivateTestingCheats
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_ActivateTestingCheats>(typeof(global::GameManager).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_ActivateTestingCheats>(typeof(global::GameManager).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless GetAllPowerups.
    /// </summary>
    public static event ILContext.Manipulator GetAllPowerups
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_GetAllPowerups>(typeof(global::GameManager).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetAllPowerups>(typeof(global::GameManager).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The underscore is part of the method name and is passed verbatim. Without
    /// BindingFlags.IgnoreCase the match is case-sensitive, so "StoryRecord_Death" would not
    /// resolve.
    /// </summary>
    public static event ILContext.Manipulator StoryRecord_death
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_death>(typeof(global::GameManager).GetMethod("StoryRecord_death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_death>(typeof(global::GameManager).GetMethod("StoryRecord_death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless StoryRecord_rescueGrub, matched by exact, case-sensitive name like
    /// StoryRecord_death.
    /// </summary>
    public static event ILContext.Manipulator StoryRecord_rescueGrub
    {
        add => HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rescueGrub>(typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rescueGrub>(typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
