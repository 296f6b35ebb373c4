/*
 * Gives IdleBuzzV2 the same set of On-style hooks as IdleBuzz. There are seven events, one for
 * each parameterless target: Awake, DoBuzz, OnEnter, OnFixedUpdate, OnPreprocess, Reset and the
 * constructor. Each event is paired with an orig_ delegate for the original code and a hook_
 * delegate that takes orig and the IdleBuzzV2 instance. Each event's add and remove find the
 * target by reflection on typeof(IdleBuzzV2) and pass it, with the handler, to
 * HookEndpointManager.Add or Remove. These hooks and those for IdleBuzz are therefore registered
 * against separately found methods.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using UnityEngine;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Its delegates have the same names as those in the IdleBuzz hook class, so code that uses
    /// both should qualify them by class.
    /// </summary>
    public static class IdleBuzzV2
    {
        /// <summary>
        /// orig_Awake stands for the original Awake, or the next handler in the chain, and takes
        /// only the instance because Awake has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never. Handlers must accept orig first and
        /// self second, and decide whether to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// Subscribing installs the handler on IdleBuzzV2.Awake for every instance; unsubscribe
        /// with the same delegate reference.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public and non-public instance methods are searched, and the empty Type array
                // limits the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Looks the method up again instead of reusing the result from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// A DoBuzz handler can run code before and after the original by placing it around the
        /// orig(self) call.
        /// </summary>
        public static event hook_DoBuzz DoBuzz
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// A handler on OnEnter can call orig(self) more than once, and each call runs the original
        /// body again.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// Same Add and Remove pairing, aimed at OnFixedUpdate.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// OnPreprocess is found with the same flags. If the type has no parameterless instance
        /// method of that name, GetMethod returns null.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// Reset handlers receive the IdleBuzzV2 instance as self, so they can read or change its
        /// state before or after calling orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        /// <summary>
        /// As with the IdleBuzz constructor hook, self already exists when the handler runs. Its
        /// constructor body, field initialisers included, runs only if orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup with identical arguments, so it finds the
                // same constructor that add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
