/*
 * Lets other code wrap or rewrite two members of the game's PreInstantiateGameObject type: its
 * parameterless Awake method and its parameterless constructor. On events hand each handler the
 * original call as a delegate together with the instance. IL events hand each manipulator the
 * method body to edit. Every accessor resolves its target by reflection on each add or remove and
 * registers or unregisters it through HookEndpointManager.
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
    public static class PreInstantiateGameObject
    {
        /// <summary>
        /// Adding a handler detours Awake. Removing it only works with the same delegate instance
        /// that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add 
            {
				// Public and non-public instance methods are searched, and the empty Type array
				// matches only the no-argument Awake.
				HookEndpointManager.Add<hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Calling this with self runs the original Awake. Skipping it means the original body does
        /// not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PreInstantiateGameObject self);
        /// <summary>
        /// The handler is free to act before or after orig, or to replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PreInstantiateGameObject self);

        /// <summary>
        /// The target is the parameterless instance constructor, so the handler wraps construction
        /// of each instance made through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add 
            {
				HookEndpointManager.Add<hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreInstantiateGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreInstantiateGameObject self);
    }
}
namespace IL
{
    public static class PreInstantiateGameObject
    {
        /// <summary>
        /// The ILContext passed to the manipulator exposes Awake's instructions for in-place
        /// editing rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.PreInstantiateGameObject.hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PreInstantiateGameObject.hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PreInstantiateGameObject.hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                // Unmodify takes back a manipulator that was added with Modify for this same
                // constructor.
                HookEndpointManager.Unmodify<On.PreInstantiateGameObject.hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

    }
}
