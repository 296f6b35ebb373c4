/*
 * Lets callers rewrite the IL of the WalkLeftRight action class through one static
 * ILContext.Manipulator event per target: OnEnter, OnExit, UpdateIfTargetChanged, Walk, Turn,
 * CheckWall, CheckFloor, CheckIsGrounded, SetupStartingDirection and the parameterless
 * constructor. Each add accessor resolves its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor resolves the target again and
 * calls Unmodify with the same delegate. The events are independent of one another and the class
 * holds no state, so the record of which manipulators are active lives in HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Naming this class after the target makes IL.HutongGames.PlayMaker.Actions.WalkLeftRight.Walk
    /// += ... mirror the real member; the global:: prefix in the accessors keeps the typeof calls
    /// pointing at the real WalkLeftRight rather than at this class.
    /// </summary>
    public static class WalkLeftRight
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Every lookup in this class passes new Type[] { }, so it matches a method of that
                // name only if it takes no parameters; GetMethod returns null when no such
                // overload exists, and that null is what Modify then receives.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator that was given to add; the lookup is repeated
                // rather than stored, so each += and each -= costs one reflection call.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateIfTargetChanged
        {
            add
            {
                // The generic argument ties this event to hook_UpdateIfTargetChanged on the
                // On-side WalkLeftRight class, the detour facade for the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Walk
        {
            add
            {
                // As with the other events, value is the manipulator given with +=, and the
                // matching -= must pass that same delegate to reach the registration made here.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Turn
        {
            add
            {
                // Turn, CheckWall, CheckFloor and CheckIsGrounded are all found with the same
                // flags, so a non-public method with any of these names is reachable as long as it
                // takes no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CheckWall
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CheckFloor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CheckIsGrounded
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SetupStartingDirection
        {
            add
            {
                // The target name is a string literal, so renaming SetupStartingDirection in the
                // action class breaks this lookup without being caught at build time; the same
                // applies to every name looked up in this class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here because name lookups through GetMethod do not return
                // constructors; with an empty Type array it selects the parameterless instance
                // constructor only.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
