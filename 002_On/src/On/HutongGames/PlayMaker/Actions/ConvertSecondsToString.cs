/*
 * Provides events that add or remove MonoMod hooks on the PlayMaker ConvertSecondsToString action:
 * its parameterless Reset, OnEnter, OnUpdate and DoConvertSecondsToString methods and its
 * parameterless constructor. It also declares the delegate types for those hooks. An add accessor
 * finds the target with reflection and registers the handler through HookEndpointManager.Add. A
 * remove accessor performs the same lookup and calls HookEndpointManager.Remove. Handlers follow a
 * hook_ signature, taking an orig_ delegate for the original code plus the action instance as
 * self. The matching IL class uses these hook_ types as its Modify type argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Stateless. The events look up their targets on each add or remove, and the nested delegates
    /// fix what a handler must look like.
    /// </summary>
    public static class ConvertSecondsToString
    {
        /// <summary>
        /// Once added with +=, the handler intercepts Reset on every ConvertSecondsToString
        /// instance. The original runs only if the handler invokes orig.
        /// </summary>
        public static event ConvertSecondsToString.hook_Reset Reset
        {
            add
            {
                // Only the Reset overload taking no parameters can match the empty Type array.
                // Both public and non-public instance methods are searched.
                HookEndpointManager.Add<ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the lookup in add, so the handler is detached from the same method. The
                // delegate passed has to be the instance that was added.
                HookEndpointManager.Remove<ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertSecondsToString.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertSecondsToString.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved by name like the other events, and limited to the instance overload of
        /// DoConvertSecondsToString with no parameters.
        /// </summary>
        public static event ConvertSecondsToString.hook_DoConvertSecondsToString DoConvertSecondsToString
        {
            add
            {
                HookEndpointManager.Add<ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertSecondsToString.hook_ctor ctor
        {
            add
            {
                // An empty parameter list selects the parameterless instance constructor. The type
                // initializer is skipped, since BindingFlags.Static is not set.
                HookEndpointManager.Add<ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the original Reset, with the instance passed explicitly as self.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        /// <summary>
        /// A Reset hook receives orig and self. Invoking orig(self) executes the original Reset,
        /// and omitting the call skips it. Code before or after the call wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ConvertSecondsToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ConvertSecondsToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ConvertSecondsToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertSecondsToString(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertSecondsToString(ConvertSecondsToString.orig_DoConvertSecondsToString orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        /// <summary>
        /// Calling orig_ctor executes the constructor body on the already created instance given as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

        /// <summary>
        /// A constructor hook may touch self before or after orig(self). The constructor's own
        /// field assignments only exist after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConvertSecondsToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);
    }
}
