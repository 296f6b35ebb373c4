/*
 * Lets mod code intercept the PlayMaker Vector2Multiply action's Reset, OnEnter and OnUpdate
 * methods and its parameterless constructor at run time. The On class exposes one event per
 * target; subscribing passes the reflected method and the handler to HookEndpointManager, and from
 * then on the handler runs in place of the original, getting an orig delegate it can call to run
 * the original. The IL class has events for the same targets that pass an ILContext.Manipulator to
 * HookEndpointManager.Modify, so the method's IL body can be rewritten instead of wrapped.
 * Unsubscribing calls Remove or Unmodify to undo the change.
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
    /// The target is always named with global:: because, inside this namespace, a plain HutongGames
    /// prefix would resolve to On.HutongGames and point back at this class.
    /// </summary>
    public static class Vector2Multiply
    {
        /// <summary>
        /// Subscribing installs a hook on Reset for every Vector2Multiply instance, not only one
        /// object, since the hook is attached to the method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Public and non-public instance methods are searched, and the empty Type array means
            // only a parameterless Reset matches; the reflection lookup runs again on each
            // subscription.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Pass the same handler delegate that was added, because the manager matches the
            // handler to find which hook on Reset to take off.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// A handler gets orig and the action instance; calling orig(self) runs the original Reset
        /// (or the next hook in line), and not calling it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
        /// <summary>
        /// The original is modelled as an unbound call, so the action instance travels explicitly
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);

        /// <summary>
        /// Same lookup and add/remove pairing as Reset, aimed at OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler added here runs every time OnEnter is called on any instance, until it is
            // removed.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);

        /// <summary>
        /// Hooks OnUpdate, which can be called many times on the same instance, so work done in a
        /// handler here repeats on each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);

        /// <summary>
        /// Aims at the parameterless instance constructor through GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor body, field initialisers included, runs only when the handler calls
            // orig, so self is not yet set up before that call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// self is the object under construction; the delegate returns void because a constructor
        /// hook does not supply the new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Parallel class for IL editing: each event takes a manipulator that gets the target's
    /// instruction list to change, instead of a wrapper that runs around the call.
    /// </summary>
    public static class Vector2Multiply
    {

        /// <summary>
        /// The manipulator runs against Reset's IL when added; what it changes stays in effect
        /// until the same manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Modify takes the reflected Reset together with the matching On delegate type as its
            // generic argument.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Unsubscribing with the same manipulator passes it to Unmodify to withdraw that edit.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless constructor, the
            // same one the ctor detour above targets.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
    }
}
