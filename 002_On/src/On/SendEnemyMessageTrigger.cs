/*
 * Exposes the game's SendEnemyMessageTrigger component to runtime hooking through MonoMod's
 * HookEndpointManager, covering its instance methods, one static method and its parameterless
 * constructor. The On class attaches detour delegates that wrap each original body, and the IL
 * class attaches manipulators that rewrite the same methods' IL instead. Both classes find their
 * target again with private reflection helpers each time a handler is added or removed. Each On
 * hook delegate takes an orig delegate as its first parameter, and calling that delegate runs the
 * wrapped code.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static class SendEnemyMessageTrigger
    {
        /// <summary>
        /// Public and NonPublic together let lookups find a target whatever its access level, so
        /// private Unity message methods are found too.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Kept apart from InstanceFlags because a search limited to Instance does not find a
        /// static method, and the reverse is also true.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves by name and exact parameter types, so an empty array matches only a
        /// parameterless overload. If nothing matches, GetMethod returns null, and the event
        /// accessor passes that null on to HookEndpointManager.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SendEnemyMessageTrigger).GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Used only for SendWalkerGoInDirection, the one static target here, which is why its hook
        /// and orig delegates have no self argument.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] parameters) =>
            typeof(global::SendEnemyMessageTrigger).GetMethod(name, StaticFlags, null, parameters, null);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless constructor, and that constructor is what the
        /// ctor events hook.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::SendEnemyMessageTrigger).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        #region Events
        /// <summary>
        /// Each accessor repeats the reflection lookup, so both add and remove cost one GetMethod
        /// call. The handler runs in place of Start for every instance and decides whether to call
        /// orig.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Remove<hook_Start>(Method("Start"), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value);
        }

        public static event hook_OnTriggerStay2D OnTriggerStay2D
        {
            // The Collider2D type in the lookup must match the target's parameter list exactly, or
            // the lookup finds nothing.
            add => HookEndpointManager.Add<hook_OnTriggerStay2D>(Method("OnTriggerStay2D", typeof(Collider2D)), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay2D>(Method("OnTriggerStay2D", typeof(Collider2D)), value);
        }

        public static event hook_SendEvent SendEvent
        {
            add => HookEndpointManager.Add<hook_SendEvent>(Method("SendEvent", typeof(GameObject)), value);
            remove => HookEndpointManager.Remove<hook_SendEvent>(Method("SendEvent", typeof(GameObject)), value);
        }

        public static event hook_SendWalkerGoInDirection SendWalkerGoInDirection
        {
            add => HookEndpointManager.Add<hook_SendWalkerGoInDirection>(StaticMethod("SendWalkerGoInDirection", typeof(GameObject), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_SendWalkerGoInDirection>(StaticMethod("SendWalkerGoInDirection", typeof(GameObject), typeof(int)), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
        #endregion

        #region Hooks
        /// <summary>
        /// Hidden from editor completion, since callers normally write these as lambdas when
        /// subscribing. Calling orig runs the original method or the next hook in the chain, and
        /// skipping it suppresses the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SendEnemyMessageTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SendEnemyMessageTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::SendEnemyMessageTrigger self, Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(orig_SendEvent orig, global::SendEnemyMessageTrigger self, GameObject obj);
        /// <summary>
        /// There is no self parameter because the target is static. The hook receives orig followed
        /// by the GameObject and int that the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendWalkerGoInDirection(orig_SendWalkerGoInDirection orig, GameObject target, int facing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendEnemyMessageTrigger self);
        #endregion

        #region Originals
        /// <summary>
        /// Each orig delegate mirrors its target's signature with the instance placed first as
        /// self, except for the static method. A hook calls it to continue into the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SendEnemyMessageTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SendEnemyMessageTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::SendEnemyMessageTrigger self, Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent(global::SendEnemyMessageTrigger self, GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendWalkerGoInDirection(GameObject target, int facing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendEnemyMessageTrigger self);
        #endregion

    }
}
namespace IL
{
    /// <summary>
    /// Covers the same targets as the On class, but subscribers supply ILContext.Manipulator
    /// callbacks that edit the method's IL rather than wrapping it.
    /// </summary>
    public static class SendEnemyMessageTrigger
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SendEnemyMessageTrigger).GetMethod(name, InstanceFlags, null, parameters, null);

        private static MethodBase StaticMethod(string name, params Type[] parameters) =>
            typeof(global::SendEnemyMessageTrigger).GetMethod(name, StaticFlags, null, parameters, null);

        private static MethodBase Constructor() =>
            typeof(global::SendEnemyMessageTrigger).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        #region IL Hooks
        /// <summary>
        /// Modify and Unmodify take the On hook delegate type as their type argument. Each IL event
        /// therefore names its matching On delegate, even though the handler it receives is a
        /// manipulator.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_Start>(Method("Start"), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_FixedUpdate>(Method("FixedUpdate"), value);
        }

        public static event ILContext.Manipulator OnTriggerStay2D
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_OnTriggerStay2D>(Method("OnTriggerStay2D", typeof(Collider2D)), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_OnTriggerStay2D>(Method("OnTriggerStay2D", typeof(Collider2D)), value);
        }

        public static event ILContext.Manipulator SendEvent
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_SendEvent>(Method("SendEvent", typeof(GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_SendEvent>(Method("SendEvent", typeof(GameObject)), value);
        }

        public static event ILContext.Manipulator SendWalkerGoInDirection
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_SendWalkerGoInDirection>(StaticMethod("SendWalkerGoInDirection", typeof(GameObject), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_SendWalkerGoInDirection>(StaticMethod("SendWalkerGoInDirection", typeof(GameObject), typeof(int)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SendEnemyMessageTrigger.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.SendEnemyMessageTrigger.hook_ctor>(Constructor(), value);
        }
        #endregion
    }
}
