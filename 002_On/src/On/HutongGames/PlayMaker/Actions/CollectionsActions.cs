/*
 * Allows detours on three members of the PlayMaker CollectionsActions class:
 * GetHashTableProxyPointer, GetArrayListProxyPointer and the parameterless constructor. Each
 * member has an orig delegate that copies its signature with self first and a hook delegate that
 * adds orig in front. Each also has an event whose add and remove pass the hook and the reflected
 * target to HookEndpointManager.Add and Remove. The two getters return proxy components, so a hook
 * can return the proxy it gets from orig or a different one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CollectionsActions
    {
        /// <summary>
        /// Orig for the hash table getter: a GameObject, a name string and the silent flag,
        /// returning a PlayMakerHashTableProxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayMakerHashTableProxy orig_GetHashTableProxyPointer(global::HutongGames.PlayMaker.Actions.CollectionsActions self, GameObject aProxy, string nameReference, bool silent);
        /// <summary>
        /// A hook receives the caller's arguments unchanged and may pass altered ones to orig, for
        /// example a different nameReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayMakerHashTableProxy hook_GetHashTableProxyPointer(orig_GetHashTableProxyPointer orig, global::HutongGames.PlayMaker.Actions.CollectionsActions self, GameObject aProxy, string nameReference, bool silent);
        /// <summary>
        /// The target is found by name plus the three parameter types; remove repeats the same list
        /// so both accessors reach one method.
        /// </summary>
        public static event hook_GetHashTableProxyPointer GetHashTableProxyPointer
        {
            add => HookEndpointManager.Add<hook_GetHashTableProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashTableProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same parameters as the hash table getter; it differs only in returning a
        /// PlayMakerArrayListProxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayMakerArrayListProxy orig_GetArrayListProxyPointer(global::HutongGames.PlayMaker.Actions.CollectionsActions self, GameObject aProxy, string nameReference, bool silent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayMakerArrayListProxy hook_GetArrayListProxyPointer(orig_GetArrayListProxyPointer orig, global::HutongGames.PlayMaker.Actions.CollectionsActions self, GameObject aProxy, string nameReference, bool silent);
        /// <summary>
        /// Keep the delegate that was added so the same one can be passed to remove, because
        /// HookEndpointManager.Remove matches the hook it is given.
        /// </summary>
        public static event hook_GetArrayListProxyPointer GetArrayListProxyPointer
        {
            add => HookEndpointManager.Add<hook_GetArrayListProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetArrayListProxyPointer>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetMethod("GetArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Orig for the parameterless constructor; self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CollectionsActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CollectionsActions self);
        /// <summary>
        /// Hooks here run for every CollectionsActions created through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
