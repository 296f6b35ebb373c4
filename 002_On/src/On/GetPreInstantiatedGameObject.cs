/*
 * Lets other code run around, or rewrite, three parameterless members of the game's
 * GetPreInstantiatedGameObject type: Reset, OnEnter and its constructor. The On class exposes each
 * member as an event whose handlers receive the original call as a delegate plus the instance. The
 * IL class exposes the same members as events whose handlers edit the method body. Every accessor
 * finds its target by reflection when a handler is added or removed, then passes the target and
 * handler to MonoMod's HookEndpointManager, which holds the installed hooks.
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
    public static class GetPreInstantiatedGameObject
    {
        /// <summary>
        /// Adding a handler installs it as a detour on Reset. Removing it must pass the same
        /// delegate instance, because a new lambda with the same body is a different delegate and
        /// would not match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add 
            {
				// The lookup covers public and non-public instance methods. The empty Type array
				// selects the overload with no parameters, so a Reset overload that takes
				// arguments is never chosen.
				HookEndpointManager.Add<hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is the original Reset as handed to a hook. Calling it with self runs the original
        /// body, and a handler that does not call it keeps that body from running. EditorBrowsable
        /// Never only hides these delegates from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetPreInstantiatedGameObject self);
        /// <summary>
        /// The handler gets the original delegate first and the instance second, so it can run code
        /// before and after orig or replace the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetPreInstantiatedGameObject self);

        /// <summary>
        /// Same pattern as Reset, aimed at OnEnter. Here too the reflection lookup runs on every
        /// add and remove and is not cached.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add 
            {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetPreInstantiatedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetPreInstantiatedGameObject self);

        public static event hook_ctor ctor
        {
            add 
            {
				// GetConstructor with Instance flags and no parameter types picks the
				// parameterless instance constructor, so a ctor hook wraps object construction
				// itself.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetPreInstantiatedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetPreInstantiatedGameObject self);
    }
}
namespace IL
{
    public static class GetPreInstantiatedGameObject
    {
        /// <summary>
        /// Handlers here receive an ILContext for Reset and change its instructions in place
        /// instead of wrapping the call. Modify installs a manipulator and Unmodify takes it back
        /// out.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with the same call as the On ctor event, so both kinds
                // of hook address the same parameterless constructor.
                HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

    }
}
