/*
 * Offers detours on four members of the PlayMaker HashTableActions class: both
 * SetUpHashTableProxyPointer overloads, isProxyValid and the constructor without parameters. Each
 * member gets a pair of delegates: orig matches its signature with the instance as self, and hook
 * takes orig ahead of the same arguments. An event passes the hook to HookEndpointManager.Add when
 * subscribed and to Remove when unsubscribed. At run time the hook receives the call instead of
 * the member, and the member's own logic runs through that hook only if it invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class HashTableActions
    {
        /// <summary>
        /// Orig for the GameObject overload, returning the bool that the member reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetUpHashTableProxyPointer_GameObject_string(global::HutongGames.PlayMaker.Actions.HashTableActions self, GameObject aProxyGO, string nameReference);
        /// <summary>
        /// A hook receives orig, self, the GameObject and nameReference, and its own return value
        /// is what the member's caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUpHashTableProxyPointer_GameObject_string(orig_SetUpHashTableProxyPointer_GameObject_string orig, global::HutongGames.PlayMaker.Actions.HashTableActions self, GameObject aProxyGO, string nameReference);
        /// <summary>
        /// Subscription takes effect as soon as add runs; to undo it, pass remove the same delegate
        /// that was added.
        /// </summary>
        public static event hook_SetUpHashTableProxyPointer_GameObject_string SetUpHashTableProxyPointer_GameObject_string
        {
            // Passing GameObject and string as parameter types picks this overload out of the two
            // that share the name.
            add => HookEndpointManager.Add<hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Orig for the overload that is handed a PlayMakerHashTableProxy instead of a GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string(global::HutongGames.PlayMaker.Actions.HashTableActions self, global::PlayMakerHashTableProxy aProxy, string nameReference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string(orig_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string orig, global::HutongGames.PlayMaker.Actions.HashTableActions self, global::PlayMakerHashTableProxy aProxy, string nameReference);
        /// <summary>
        /// Hooked separately from the GameObject overload, since its reflection lookup resolves to
        /// a different method.
        /// </summary>
        public static event hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string
        {
            add => HookEndpointManager.Add<hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerHashTableProxy), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerHashTableProxy), typeof(string) }, null), value);
        }

        /// <summary>
        /// isProxyValid takes no parameters besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isProxyValid(global::HutongGames.PlayMaker.Actions.HashTableActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isProxyValid(orig_isProxyValid orig, global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// A hook can override validity by returning its own bool, or return orig(self) to keep the
        /// original answer.
        /// </summary>
        public static event hook_isProxyValid isProxyValid
        {
            add => HookEndpointManager.Add<hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Orig for the parameterless constructor, which returns no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// If this hook skips orig, the constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
