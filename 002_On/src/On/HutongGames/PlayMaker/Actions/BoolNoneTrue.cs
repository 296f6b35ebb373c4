/*
 * Exposes the parameterless instance methods Reset, OnEnter, OnUpdate and DoNoneTrue, and the
 * parameterless constructor, of the game's BoolNoneTrue action as static events for MonoMod
 * hooking. Subscribing in the On namespace passes a handler to HookEndpointManager.Add, which
 * detours the target so that the handler runs with an orig delegate and the instance. Subscribing
 * in the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the target's body instead. Both sides find the target through the same Method and
 * Constructor helpers, so an On hook and an IL hook with the same name reach the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetBoolNoneTrue = HutongGames.PlayMaker.Actions.BoolNoneTrue;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoolNoneTrue
    {
        /// <summary>
        /// Adding NonPublic lets private or protected action methods be hooked. Leaving out Static
        /// means only instance members match.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a method by name that takes no parameters. Because Type.EmptyTypes is passed, an
        /// overload with arguments is never chosen, and reflection returns null when no
        /// parameterless method has that name.
        /// </summary>
        internal static MethodBase Method(string name)
        {
            return typeof(TargetBoolNoneTrue).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor that the ctor events below hook or rewrite.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(TargetBoolNoneTrue).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add and remove looks up the target again by reflection. To detach a handler, pass
        /// remove the same delegate instance that was given to add.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event hook_DoNoneTrue DoNoneTrue
        {
            add { HookEndpointManager.Add<hook_DoNoneTrue>(Method("DoNoneTrue"), value); }
            remove { HookEndpointManager.Remove<hook_DoNoneTrue>(Method("DoNoneTrue"), value); }
        }

        /// <summary>
        /// Hooks the constructor. A handler that never calls orig skips the constructor's own body,
        /// which leaves the instance without that initialization.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates receive the next orig in the chain and the instance. Calling orig(self)
        /// runs the underlying code. EditorBrowsable Never keeps these types out of code
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoNoneTrue(orig_DoNoneTrue orig, TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetBoolNoneTrue self);
        /// <summary>
        /// The orig delegates match the targets' shape: a void return and only the instance, in
        /// line with the parameterless lookups above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoNoneTrue(TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(TargetBoolNoneTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetBoolNoneTrue self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.BoolNoneTrue;

    /// <summary>
    /// Mirrors the On class member for member but registers IL manipulators. It borrows the On
    /// class's internal lookup helpers through the Hooks alias, so both kinds of hook target the
    /// same member.
    /// </summary>
    public static class BoolNoneTrue
    {
        /// <summary>
        /// Manipulators added here edit the instructions of Reset through an ILContext. The generic
        /// argument reuses the On hook delegate type for that same method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Hooks.Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Hooks.Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Hooks.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Hooks.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(Hooks.Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(Hooks.Method("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator DoNoneTrue
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoNoneTrue>(Hooks.Method("DoNoneTrue"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoNoneTrue>(Hooks.Method("DoNoneTrue"), value); }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL. It is found through Hooks.Constructor
        /// rather than Method, because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
        }
    }
}
