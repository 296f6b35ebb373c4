/*
 * Lets code attach and detach MonoMod runtime hooks on the uGuiInputFieldSetAsterixChar action's
 * Reset, OnEnter, DoSetValue and OnExit methods and its constructor. The On class turns each event
 * subscription into a HookEndpointManager.Add or Remove call with a handler that receives the
 * original method as a delegate plus the action instance. The IL class turns subscriptions into
 * Modify or Unmodify calls with IL manipulators that rewrite the target's instructions. Both
 * classes resolve their targets by reflection on every add and remove, with the same flags and a
 * parameterless signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using AsterixCharAction = global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiInputFieldSetAsterixChar
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so a target is found whatever
        /// its access level; static members are not matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes as the signature matches only an overload with no parameters; if
        /// there is none under that name, GetMethod returns null rather than picking another
        /// overload.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(AsterixCharAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, which is the target of the ctor events
        /// in both classes.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(AsterixCharAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Add makes the handler run in place of Reset, and the handler decides whether and when to
        /// call orig to run the original body; remove repeats the same lookup and passes the
        /// handler to Remove.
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

        public static event hook_DoSetValue DoSetValue
        {
            add { HookEndpointManager.Add<hook_DoSetValue>(Method("DoSetValue"), value); }
            remove { HookEndpointManager.Remove<hook_DoSetValue>(Method("DoSetValue"), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun for that instance, so
        /// anything the constructor sets keeps its default value.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// A handler gets orig, which runs the original DoSetValue on self; leaving out that call
        /// replaces the method's behaviour for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, AsterixCharAction self);
        /// <summary>
        /// The orig_cctor parameter takes no instance, matching a method that runs without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, AsterixCharAction self);
        /// <summary>
        /// The orig_ delegates are the callable form of each original method that hook handlers
        /// receive, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(AsterixCharAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AsterixCharAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Targets the same members as the On class, but a subscriber receives an ILContext and edits
    /// the method's instructions rather than wrapping calls to it.
    /// </summary>
    public static class uGuiInputFieldSetAsterixChar
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(AsterixCharAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(AsterixCharAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Modify receives the matching On hook delegate type as its type argument and the same
        /// reflected Reset method; remove passes the manipulator to Unmodify with an identical
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_Reset>(Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator DoSetValue
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_DoSetValue>(Method("DoSetValue"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_DoSetValue>(Method("DoSetValue"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnExit>(Method("OnExit"), value); }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's instructions, found by the same constructor
        /// lookup the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_ctor>(Constructor(), value); }
        }
    }
}
