/*
 * Exposes IL-level hooks on the global GameMap type as C# events. Subscribing a MonoMod
 * ILContext.Manipulator hands it to HookEndpointManager.Modify, which rewrites the IL of the
 * matching GameMap method, and unsubscribing hands the delegate to Unmodify. Each accessor finds
 * its target with reflection every time it runs, searching public and non-public instance members
 * for an exact parameter list, so add and remove resolve the same method only because they pass
 * identical arguments. The On.GameMap.hook_* type argument pairs each IL endpoint with the
 * delegate type of the matching On hook. The class has no fields, so any registrations are kept by
 * HookEndpointManager, not here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Shares its name with the hooked type, which is why every lookup below writes
    /// global::GameMap. Inside namespace IL, an unqualified GameMap would bind to this static
    /// class, and reflecting over it would find none of the target methods.
    /// </summary>
    public static class GameMap
    {
        /// <summary>
        /// Manipulators added here run against the body of GameMap.OnEnable. The empty Type array
        /// limits the match to a declaration with no parameters, and Instance without Static leaves
        /// out any static method of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // The handler goes straight to Modify instead of into a backing field, so this class
            // keeps no delegate list. Subscribing the same manipulator twice calls Modify twice.
            add => HookEndpointManager.Modify<On.GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // This repeats the add accessor's lookup argument for argument. If the two ever
            // drifted apart, Unmodify would be pointed at a different method than the one Modify
            // changed. Unsubscribe with the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnable. Including NonPublic alongside Public lets the lookup succeed
        /// whether GameMap declares the method public or private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// The string passed to GetMethod, not the event's name, decides which method is rewritten.
        /// Renaming the event without the string, or the reverse, would make it hook something
        /// other than what it is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_Start>(typeof(global::GameMap).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless instance method LevelReady. Its IL is changed from the moment
        /// Modify runs until the matching remove reaches Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LevelReady
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Only a declaration with no parameters matches the empty Type array. A
        /// GameMap.OnLevelWasLoaded taking any argument would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLevelWasLoaded
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless lookup like the ones above. The hook_SetCompassPoint type argument ties
        /// this IL endpoint to the On hook of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCompassPoint
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Manipulator signature carries no return or parameter types, so one delegate type
        /// serves every target in this class. Only the hook_ type argument and the Type array
        /// differ from event to event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDoorValues
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type array holding typeof(bool) selects the declaration taking exactly one bool. A
        /// SetupMap with no parameters, or with a different parameter list, is a different method
        /// and is not reached by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupMap
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Searches instance methods only, so a static GetTilemapDimensions would not match even
        /// with the right name and parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTilemapDimensions
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. The manipulator receives the IL of this one method and no
        /// other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WorldMap
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// This and each QuickMap event below differ only in the method name string and the hook_
        /// type argument. Each resolves its own parameterless instance method, so rewriting one
        /// leaves the bodies of the others unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapAncientBasin
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup shape as QuickMapAncientBasin, with the name string "QuickMapCity".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapCity
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapCliffs".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapCliffs
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapCrossroads". Add and remove build
        /// identical arguments so both reach the same MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapCrossroads
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapCrystalPeak".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapCrystalPeak
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapDeepnest".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapDeepnest
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapFogCanyon".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapFogCanyon
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapFungalWastes".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapFungalWastes
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapGreenpath".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapGreenpath
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapKingdomsEdge".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapKingdomsEdge
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapQueensGardens".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapQueensGardens
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapRestingGrounds".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapRestingGrounds
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapDirtmouth".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapDirtmouth
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "QuickMapWaterways", the last of the QuickMap
        /// events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuickMapWaterways
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Not part of the QuickMap name group above, though it follows the same parameterless
        /// instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseQuickMap
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. Reflection runs again on every add and remove, since no
        /// MethodInfo is cached in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionDreamGateMarker
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches PositionCompass taking a single bool. With an empty Type array, as the
        /// parameterless events use, this lookup would miss that declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionCompass
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Because the target is named as a string, this rewrites GameMap's own Update. The
        /// manipulator alters the method body itself, so the change applies to every call made
        /// while it stays registered, not only to the next one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_Update>(typeof(global::GameMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "DisableMarkers".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableMarkers
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// The four float entries must match the declared parameters in count and order. A
        /// SetManualTilemap taking three floats, or floats mixed with other types, would not be
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetManualTilemap
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Order matters: two floats followed by two strings. A declaration listing the strings
        /// first would be a different signature and would not match this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDoorValues
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// The array has eight entries: float, float, string, string, then four floats. For
        /// example, an overload declared with only the first four of these would not match, because
        /// the count differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCustomCompassPos
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Single-bool lookup, the same shape as SetupMap and PositionCompass, applied to the
        /// method named "SetInRoom".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInRoom
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Single-bool lookup for "SetCanPan". The bool in the Type array only selects the
        /// overload; the manipulator itself gets no argument values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCanPan
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "GetDoorMapZone".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDoorMapZone
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "GetInRoom". A parameterless getter is reached
        /// by the same pattern as the void-style targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInRoom
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Four UnityEngine.GameObject parameters, which is what the UnityEngine using directive is
        /// needed for. All four entries must be GameObject, in this count, for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPanArrows
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetPanArrows>(typeof(global::GameMap).GetMethod("SetPanArrows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(GameObject), typeof(GameObject), typeof(GameObject), typeof(GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetPanArrows>(typeof(global::GameMap).GetMethod("SetPanArrows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(GameObject), typeof(GameObject), typeof(GameObject), typeof(GameObject) }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "KeepWithinBounds".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeepWithinBounds
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "StopPan". It is independent of StartPan
        /// below: hooking one does not rewrite the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopPan
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "StartPan".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartPan
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup by the name "SetupMapMarkers".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupMapMarkers
        {
            add => HookEndpointManager.Modify<On.GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor. C# forbids a member named after its
        /// enclosing type, so this event cannot be called GameMap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and no Static flag excludes the static type
            // initializer. The empty Type array selects only the constructor that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameMap.hook_ctor>(typeof(global::GameMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }

    }
}
