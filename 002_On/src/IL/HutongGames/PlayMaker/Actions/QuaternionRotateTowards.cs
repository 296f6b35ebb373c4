/*
 * Exposes the QuaternionRotateTowards PlayMaker action's instance methods and parameterless
 * constructor as static events that accept MonoMod IL manipulators, so subscribers can rewrite the
 * bodies of those methods. Each add accessor finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup and
 * calls Unmodify. The class has no fields, so every registration lives in HookEndpointManager, and
 * the lookup runs again on every subscribe and unsubscribe. Each Modify call is typed with the
 * matching hook delegate from the On namespace, which pairs the IL event with the On event for the
 * same method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the action it targets, so the target is written with
    /// global:: below. Inside this class and namespace, a bare QuaternionRotateTowards or
    /// HutongGames would resolve to this class or to IL.HutongGames.
    /// </summary>
    public static class QuaternionRotateTowards
    {
        /// <summary>
        /// Subscribing with += passes a manipulator that receives an ILContext for Reset;
        /// unsubscribing with -= hands the delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup accepts public and non-public instance methods, but the empty Type
                // array limits it to the overload with no parameters. A static Reset or an
                // overload that takes arguments is not matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Repeats the add accessor's lookup so that Unmodify receives the same method that
                // Modify was given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate are separate targets, each resolved by its own
        /// name string. A manipulator added to one does not touch the IL of the others.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// DoQuatRotateTowards is reached only through this name string, and GetMethod matches
        /// names case-sensitively because no IgnoreCase flag is passed.
        /// </summary>
        public static event ILContext.Manipulator DoQuatRotateTowards
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_DoQuatRotateTowards>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetMethod("DoQuatRotateTowards", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, so the manipulator edits the
                // parameterless instance constructor. The hook_ctor type argument pairs it with
                // the On-side ctor event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionRotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionRotateTowards).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
