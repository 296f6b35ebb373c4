/*
 * Exposes IL-editing hook points for the FloatTestToBool PlayMaker action: its Reset, OnEnter,
 * OnUpdate and DoCompare methods and its parameterless constructor. Adding an
 * ILContext.Manipulator to one of the static events looks up the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, which rewrites that member's IL.
 * Removing the delegate passes the same lookup and delegate to Unmodify. The class keeps no state
 * of its own; the manager holds every registration, so keep a reference to the manipulator you add
 * and remove that same instance.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The game's action type, this class and the On hook class all share one name, and the usings
    /// bring two of them into scope, so every target reference is written with global:: and each
    /// hook type is spelled out in full to avoid ambiguity.
    /// </summary>
    public static class FloatTestToBool
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The flags match public and non-public instance methods, and the empty Type array
                // picks the overload with no parameters. The On hook_Reset type argument pairs
                // this IL edit with the delegate signature used for detour hooks on the same
                // method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup as add, so both resolve the same
                // MethodInfo; the manipulator passed here has to be the instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoCompare
        {
            add
            {
                // DoCompare is found with the same flags as the lifecycle methods, so a
                // manipulator can rewrite it whether it is public or not.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor, so a manipulator here edits that constructor's body and no overload
                // that takes arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
