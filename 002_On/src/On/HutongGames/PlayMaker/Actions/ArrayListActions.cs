/*
 * Lets callers detour four members of the PlayMaker ArrayListActions class: the two
 * SetUpArrayListProxyPointer overloads, isProxyValid and the parameterless constructor. For each
 * member, an orig delegate copies its signature with the instance as the first argument. A hook
 * delegate takes that orig plus the same arguments, and an event registers hooks with
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. A subscribed hook runs in place
 * of the member and decides whether and when to call orig, and the hook's return value is what
 * callers of the member receive.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListActions
    {
        /// <summary>
        /// Signature of the member being hooked, with the ArrayListActions instance passed
        /// explicitly as self; a hook calls it to carry on toward the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetUpArrayListProxyPointer_GameObject_string(global::HutongGames.PlayMaker.Actions.ArrayListActions self, GameObject aProxyGO, string nameReference);
        /// <summary>
        /// Hook shape for the GameObject overload: it receives orig first, then self and the
        /// original arguments, and must return the bool that the call yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUpArrayListProxyPointer_GameObject_string(orig_SetUpArrayListProxyPointer_GameObject_string orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self, GameObject aProxyGO, string nameReference);
        /// <summary>
        /// Subscribing installs the hook at once; unsubscribing removes only a hook equal to the
        /// one added, so keep the delegate rather than writing the lambda twice.
        /// </summary>
        public static event hook_SetUpArrayListProxyPointer_GameObject_string SetUpArrayListProxyPointer_GameObject_string
        {
            // The parameter types GameObject and string send this hook to the first overload;
            // Instance plus Public and NonPublic finds that overload whatever its access level.
            add => HookEndpointManager.Add<hook_SetUpArrayListProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpArrayListProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Orig form of the overload that accepts a PlayMakerArrayListProxy directly instead of a
        /// GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string(global::HutongGames.PlayMaker.Actions.ArrayListActions self, global::PlayMakerArrayListProxy aProxy, string nameReference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string(orig_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self, global::PlayMakerArrayListProxy aProxy, string nameReference);
        /// <summary>
        /// A separate event is needed because the two overloads resolve to distinct MethodBase
        /// targets; a hook on one does not intercept calls to the other.
        /// </summary>
        public static event hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string
        {
            add => HookEndpointManager.Add<hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerArrayListProxy), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerArrayListProxy), typeof(string) }, null), value);
        }

        /// <summary>
        /// isProxyValid takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isProxyValid(global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isProxyValid(orig_isProxyValid orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// A hook that returns without calling orig replaces the check entirely with its own bool.
        /// </summary>
        public static event hook_isProxyValid isProxyValid
        {
            add => HookEndpointManager.Add<hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor's orig returns nothing; self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor body unrun for that object, so
        /// nothing that body does takes place.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
