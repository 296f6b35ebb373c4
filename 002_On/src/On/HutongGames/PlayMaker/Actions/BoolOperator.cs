/*
 * Makes the parameterless Reset, OnEnter, OnUpdate and DoBoolOperator methods, and the
 * parameterless constructor, of the game's BoolOperator action hookable through static events. The
 * On class wraps each target in a detour: a subscribed handler gets an orig delegate and the
 * instance, and decides whether and when the underlying code runs. The IL class offers the same
 * five events but takes ILContext.Manipulator callbacks that edit the target's instructions.
 * Targets are resolved by reflection on every add or remove, using the On class's Flags and helper
 * methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetBoolOperator = HutongGames.PlayMaker.Actions.BoolOperator;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoolOperator
    {
        /// <summary>
        /// Public and NonPublic together with Instance reach every instance method, whatever its
        /// access. Static methods stay out of the search.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetMethod with a null binder and Type.EmptyTypes matches only the overload of name that
        /// has no parameters. A misspelled name, or a method that only exists with arguments, gives
        /// null.
        /// </summary>
        internal static MethodBase Method(string name)
        {
            return typeof(TargetBoolOperator).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Only a parameterless constructor matches. A constructor that takes arguments is not
        /// found here.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(TargetBoolOperator).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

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

        /// <summary>
        /// Example: the handler (orig, self) =&gt; { orig(self); } keeps DoBoolOperator's behaviour
        /// and lets code run after it. A handler that omits orig replaces that behaviour on every
        /// instance.
        /// </summary>
        public static event hook_DoBoolOperator DoBoolOperator
        {
            add { HookEndpointManager.Add<hook_DoBoolOperator>(Method("DoBoolOperator"), value); }
            remove { HookEndpointManager.Remove<hook_DoBoolOperator>(Method("DoBoolOperator"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor found by Constructor. Subscribe before instances are
        /// created for the handler to see their construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first and the instance second, and a handler must
        /// have this shape to subscribe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBoolOperator(orig_DoBoolOperator orig, TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetBoolOperator self);
        /// <summary>
        /// The orig delegates return void and take only self. A hook can therefore only choose
        /// which instance orig runs on, not pass it other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBoolOperator(TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(TargetBoolOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetBoolOperator self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.BoolOperator;

    /// <summary>
    /// Each event pairs Modify on add with Unmodify on remove for the same member. A manipulator
    /// stays applied until it is removed with the same delegate.
    /// </summary>
    public static class BoolOperator
    {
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

        /// <summary>
        /// Edits the body of DoBoolOperator. It is resolved through the same Hooks.Method lookup as
        /// the On event, so a detour and an IL edit can both apply to it.
        /// </summary>
        public static event ILContext.Manipulator DoBoolOperator
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoBoolOperator>(Hooks.Method("DoBoolOperator"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoBoolOperator>(Hooks.Method("DoBoolOperator"), value); }
        }

        /// <summary>
        /// Constructor edits go through Hooks.Constructor, because the constructor cannot be
        /// fetched by name through Method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor(), value); }
        }
    }
}
