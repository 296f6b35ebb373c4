/*
 * Lets other code wrap or rewrite two members of the game's PositionShadeMarkerPerDoor type: its
 * parameterless Start method and its parameterless constructor. Each On event takes a handler that
 * receives the original call and the instance. Each IL event takes a manipulator that edits the
 * method body. Both kinds find the target by reflection when a handler is added or removed and
 * hand it to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UObject = UnityEngine.Object;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On
{
    public static class PositionShadeMarkerPerDoor
    {
        /// <summary>
        /// Adding a handler detours Start so the handler runs in its place. Removing it needs the
        /// very delegate object that was added.
        /// </summary>
        public static event hook_Start Start
        {
            add 
            {
				// NonPublic is included, so Start is found whatever its access level. The empty
				// Type array limits the match to the overload with no arguments.
				HookEndpointManager.Add<hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Calling this with the instance runs the original Start. A hook that never calls it
        /// suppresses that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PositionShadeMarkerPerDoor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PositionShadeMarkerPerDoor self);

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs each time an instance
        /// is built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add 
            {
				HookEndpointManager.Add<hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PositionShadeMarkerPerDoor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PositionShadeMarkerPerDoor self);
    }
}
namespace IL
{
    public static class PositionShadeMarkerPerDoor
    {
        /// <summary>
        /// The manipulator is given an ILContext over Start's instructions. Modify applies it and
        /// Unmodify reverts it.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PositionShadeMarkerPerDoor.hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PositionShadeMarkerPerDoor.hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Found with the same GetConstructor call as the On ctor event, so both target the
                // one parameterless constructor.
                HookEndpointManager.Modify<On.PositionShadeMarkerPerDoor.hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PositionShadeMarkerPerDoor.hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

    }
}
