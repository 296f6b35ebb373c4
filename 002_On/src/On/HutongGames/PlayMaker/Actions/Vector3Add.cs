/*
 * Gives run-time hooks into the PlayMaker Vector3Add action: Reset, OnEnter, OnUpdate, the
 * DoVector3Add helper and the parameterless constructor. Each event in the On class resolves its
 * target by reflection and hands it with the subscriber to HookEndpointManager.Add, so the
 * subscriber wraps the original and decides whether to call it through orig; removing the handler
 * calls Remove. The IL class exposes the same targets for ILContext.Manipulator subscribers,
 * routed to Modify and Unmodify so the method's IL body can be rewritten. Hooking DoVector3Add
 * separately lets code change just the addition step, not a whole lifecycle method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UObject = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// All targets here are named with a global:: prefix, since inside this namespace a bare
    /// HutongGames would point back into On.HutongGames.
    /// </summary>
    public static class Vector3Add
    {
        /// <summary>
        /// Hooks Reset; because the hook is tied to the method, it applies to every Vector3Add
        /// instance at once.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Binding flags cover public and non-public instance members, and the empty
            // parameter-type array limits the match to a parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// The handler receives orig and self; calling orig(self) runs the original Reset or the
        /// next hook in line, and leaving it out skips the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);
        /// <summary>
        /// self is passed explicitly because this delegate is not bound to any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Add self);
        /// <summary>
        /// OnEnter is hooked the same way; a handler can run code before or after calling orig, or
        /// replace it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Add self);
        /// <summary>
        /// OnUpdate is hooked the same way; a handler here may run many times on the same instance,
        /// so any work it adds repeats on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Add self);
        /// <summary>
        /// DoVector3Add is a separate target from OnEnter and OnUpdate, so hooking it affects the
        /// addition step wherever that method is called, not the whole lifecycle callback.
        /// </summary>
        public static event hook_DoVector3Add DoVector3Add
        {
            // The lookup includes NonPublic, so this works even if DoVector3Add is not public;
            // only a parameterless overload can match.
            add => HookEndpointManager.Add<hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Removal must use the delegate that was added, which the manager matches to find this
            // method's hook.
            remove => HookEndpointManager.Remove<hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// A handler here can change the addition step, for example by adjusting the action's
        /// fields before calling orig or after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoVector3Add(orig_DoVector3Add orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoVector3Add(global::HutongGames.PlayMaker.Actions.Vector3Add self);
        /// <summary>
        /// Hooks the parameterless instance constructor, found through GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Nothing in the constructor body, field initialisers included, runs until the handler
            // calls orig, so self is only partly set up before that point.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// self is the new object; a constructor hook returns void and does not produce the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Add self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Companion class whose events take ILContext.Manipulator callbacks that edit a method's IL
    /// instead of wrapping its call.
    /// </summary>
    public static class Vector3Add
    {
        /// <summary>
        /// Adding a manipulator applies its edit to Reset's IL; the edit stays until the same
        /// manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The generic argument is the matching On delegate type for Reset, paired with the
            // method found by reflection.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// IL edits to DoVector3Add reach only that method's body, leaving OnEnter and OnUpdate
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator DoVector3Add
        {
            // Same reflection lookup as the DoVector3Add detour, so both kinds of hook reach the
            // same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless constructor,
            // matching the ctor detour's target.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
    }
}
