/*
 * Provides four events for rewriting, through IL manipulators, four members of the PlayMaker
 * HashTableActions class: the two SetUpHashTableProxyPointer overloads, isProxyValid and the
 * parameterless constructor. Adding a handler calls HookEndpointManager.Modify with the target
 * method found by reflection. Removing one finds the target again the same way and calls Unmodify.
 * The generic argument names the hook delegate type of the matching On.HashTableActions event.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class HashTableActions
    {
        /// <summary>
        /// Overload that takes a GameObject and a string; GetMethod needs the Type array because a
        /// second SetUpHashTableProxyPointer exists whose first parameter is a
        /// PlayMakerHashTableProxy.
        /// </summary>
        public static event ILContext.Manipulator SetUpHashTableProxyPointer_GameObject_string
        {
            // The flags cover public and non-public instance methods, so access level does not
            // matter, but a static method of this name would not be found.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects the PlayMakerHashTableProxy overload; putting the GameObject entry in this Type
        /// array would point the event at the other overload.
        /// </summary>
        public static event ILContext.Manipulator SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerHashTableProxy), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerHashTableProxy), typeof(string) }, null), value);
        }

        /// <summary>
        /// No parameter types are given, so only an isProxyValid without arguments matches.
        /// </summary>
        public static event ILContext.Manipulator isProxyValid
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless instance constructor, which runs whenever a
        /// HashTableActions object is created without arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
