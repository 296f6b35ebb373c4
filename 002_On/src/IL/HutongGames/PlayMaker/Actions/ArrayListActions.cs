/*
 * Exposes four events through which IL manipulators can rewrite the bodies of the PlayMaker
 * ArrayListActions class: the two SetUpArrayListProxyPointer overloads, isProxyValid and the
 * parameterless constructor. Subscribing passes the manipulator and the target found by reflection
 * to HookEndpointManager.Modify. Unsubscribing passes them to Unmodify, with the target found by
 * the same lookup. Each accessor repeats its own lookup instead of sharing a stored MethodBase, so
 * an event's add and remove must keep the same name, flags and parameter types to reach one
 * method.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListActions
    {
        /// <summary>
        /// Targets the overload that takes a GameObject and a string; both overloads share one
        /// name, so only the Type array passed to GetMethod separates this one from the proxy
        /// overload below.
        /// </summary>
        public static event ILContext.Manipulator SetUpArrayListProxyPointer_GameObject_string
        {
            // Instance with Public and NonPublic finds the method whatever its access level, but a
            // static method of this name would never match.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Same method name as above; only the first parameter type, PlayMakerArrayListProxy
        /// instead of GameObject, picks this overload.
        /// </summary>
        public static event ILContext.Manipulator SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerArrayListProxy), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerArrayListProxy), typeof(string) }, null), value);
        }

        /// <summary>
        /// The empty Type array limits the match to an isProxyValid that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator isProxyValid
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array reaches the parameterless instance constructor,
        /// so a manipulator here edits what runs when an ArrayListActions object is built that way.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
