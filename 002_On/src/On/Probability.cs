/*
 * Lets other code wrap or rewrite three members of the game's Probability type. The first is the
 * static GetRandomGameObjectByProbability, which takes an array of
 * Probability.ProbabilityGameObject and returns a GameObject. The other two are the parameterless
 * Probability constructor and the parameterless constructor of the nested ProbabilityGameObject
 * type. Nested static classes mirror that nesting in both the On and IL namespaces, so each hook
 * sits at the same path as its target. As elsewhere, each accessor resolves its target by
 * reflection and hands it with the handler to HookEndpointManager.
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
    public static class Probability
    {
        /// <summary>
        /// A handler added here sees each call to the method and may return a different GameObject
        /// from the one orig would give.
        /// </summary>
        public static event hook_GetRandomGameObjectByProbability GetRandomGameObjectByProbability
        {
            add 
            {
				// Unlike the instance hooks, this lookup uses BindingFlags.Static and an exact
				// parameter list holding the ProbabilityGameObject array type, so only the static
				// overload taking that single array matches.
				HookEndpointManager.Add<hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject[]) }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject[]) }, null), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the target is static. The handler passes the array to
        /// orig and gets its GameObject back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetRandomGameObjectByProbability(global::Probability.ProbabilityGameObject[] array);
        /// <summary>
        /// A hook can inspect or replace the array before calling orig, or return its own
        /// GameObject without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetRandomGameObjectByProbability(orig_GetRandomGameObjectByProbability orig, global::Probability.ProbabilityGameObject[] array);

        public static event hook_ctor ctor
        {
            add 
            {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Probability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove 
            {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Probability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Probability self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Probability self);
        /// <summary>
        /// Hook holder for the nested Probability.ProbabilityGameObject. Its delegates share the
        /// names orig_ctor and hook_ctor with the outer ones but are distinct types, so code must
        /// qualify which one it means.
        /// </summary>
        public static class ProbabilityGameObject
        {
            public static event hook_ctor ctor
            {
                add 
                {
					// Targets the nested type's parameterless instance constructor, so the handler
					// runs whenever such an object is built through it.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove 
                {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Probability.ProbabilityGameObject self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Probability.ProbabilityGameObject self);
        }
    }
}
namespace IL
{
    public static class Probability
    {
        public static event ILContext.Manipulator GetRandomGameObjectByProbability
        {
            add
            {
                // The manipulator edits the static method's body. The lookup matches the On
                // event's lookup exactly, so both address the same overload.
                HookEndpointManager.Modify<On.Probability.hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Probability.hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Probability.hook_ctor>(typeof(global::Probability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Probability.hook_ctor>(typeof(global::Probability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }
        }

        public static class ProbabilityGameObject
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the nested
                    // On.Probability.ProbabilityGameObject.hook_ctor, not the outer Probability
                    // one.
                    HookEndpointManager.Modify<On.Probability.ProbabilityGameObject.hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Probability.ProbabilityGameObject.hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
                }
            }

        }
    }
}
