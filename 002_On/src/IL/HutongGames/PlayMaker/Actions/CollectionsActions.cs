/*
 * Lets IL manipulators be attached to and detached from three members of the PlayMaker
 * CollectionsActions class: GetHashTableProxyPointer, GetArrayListProxyPointer and the
 * parameterless constructor. Each event forwards the manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove, each time with a MethodBase found by reflection. The generic
 * argument is the hook delegate type of the matching On.CollectionsActions event.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CollectionsActions
    {
        /// <summary>
        /// Both getters have the same parameter list (GameObject, string, bool), so here they are
        /// told apart by method name alone.
        /// </summary>
        public static event ILContext.Manipulator GetHashTableProxyPointer
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_GetHashTableProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_GetHashTableProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The add and remove accessors must keep the same three parameter types; if they differ,
        /// Unmodify addresses a different method than Modify did and the manipulator stays in
        /// place.
        /// </summary>
        public static event ILContext.Manipulator GetArrayListProxyPointer
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_GetArrayListProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_GetArrayListProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// An empty Type array given to GetConstructor selects the constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
