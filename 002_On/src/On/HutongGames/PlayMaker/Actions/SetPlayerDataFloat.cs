/*
 * Exposes the game's SetPlayerDataFloat action to MonoMod hooking through static events for its
 * parameterless Reset and OnEnter methods and its parameterless constructor. Subscribing to an On
 * event finds the target by reflection and registers the subscriber's delegate with
 * HookEndpointManager, which wraps the original. Unsubscribing repeats the lookup and takes the
 * delegate off again. The IL class reuses the On class's lookup helpers and hook delegate types,
 * so both classes act on the same three members.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using InControl;
using UnityEngine;
using UnityEngine.Audio;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UObject = UnityEngine.Object;


namespace On.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataFloat {
        /// <summary>
        /// Finds an instance method with the given name, public or not, that takes no parameters.
        /// An overload with parameters is not matched, and Type.GetMethod returns null when nothing
        /// fits.
        /// </summary>
        internal static MethodBase GetTargetMethod(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Runs the same lookup for the zero-argument instance constructor, which both ctor events
        /// use.
        /// </summary>
        internal static MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add and remove repeats the reflection lookup. To undo a hook, removal must pass the
        /// same delegate instance that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Remove<hook_Reset>(GetTargetMethod("Reset"), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
        }

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
        }

        /// <summary>
        /// An orig_* delegate stands for the original body, or the next hook in the chain, that a
        /// hook receives. EditorBrowsable(Never) hides it from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);
        /// <summary>
        /// A hook_* handler gets orig and the action instance, and decides whether and when to call
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataFloat {
        /// <summary>
        /// A manipulator event edits the method's IL instead of wrapping it. The hook_Reset type
        /// argument tells the manager the target's signature.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetMethod("Reset"), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetMethod("OnEnter"), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetConstructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.GetTargetConstructor(), value);
        }
    }
}
