/*
 * Lets other code intercept or rewrite the instance methods and parameterless constructors of the
 * PlayMaker actions SetAnimatorTarget and SetAnimatorTrigger through MonoMod's
 * HookEndpointManager. Each target method has a pair of static wrapper classes with the same name.
 * The class in the On namespace exposes events whose handlers run around the original body and
 * receive a delegate to continue into it. The class in the IL namespace exposes events whose
 * ILContext.Manipulator handlers edit the method's IL instead. Every accessor looks the target up
 * again by reflection when it runs, so the wrappers keep no state of their own beyond what
 * HookEndpointManager holds.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapper for detour hooks on the SetAnimatorTarget action. The global:: prefix on every
    /// reference to the real type is required: inside this namespace a bare HutongGames would
    /// resolve to On.HutongGames, and SetAnimatorTarget would resolve to this wrapper class.
    /// </summary>
    public static class SetAnimatorTarget
    {
        /// <summary>
        /// Subscribing attaches a hook_Reset handler to the action's parameterless Reset method,
        /// and unsubscribing detaches it. The handler is called with the original method as orig
        /// and the action instance as self. If the handler never invokes orig, the original Reset
        /// body does not run for that call.
        /// </summary>
        public static event SetAnimatorTarget.hook_Reset Reset
        {
            add
            {
                // The lookup includes both public and non-public instance members. The empty Type
                // array limits the match to an overload that takes no arguments, so an overload of
                // Reset with parameters is never selected.
                HookEndpointManager.Add<SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup. To detach a handler, pass the same
                // delegate instance that was added earlier, because the manager finds the
                // registration by that delegate.
                HookEndpointManager.Remove<SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnPreprocess in the same way as Reset. The handler decides whether, and when, orig
        /// runs relative to its own code.
        /// </summary>
        public static event SetAnimatorTarget.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // The name string must match the action's method name exactly. GetMethod compares
                // names case-sensitively, so a renamed method would no longer be found here.
                HookEndpointManager.Add<SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnEnter. Several handlers can be attached to the same method, and each one
        /// receives an orig that leads on toward the original body.
        /// </summary>
        public static event SetAnimatorTarget.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks DoAnimatorMove, which is also looked up as a parameterless instance method with
        /// either visibility.
        /// </summary>
        public static event SetAnimatorTarget.hook_DoAnimatorMove DoAnimatorMove
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks SetTarget. The hook_SetTarget signature returns void and takes only the instance,
        /// matching a method with no arguments and no result.
        /// </summary>
        public static event SetAnimatorTarget.hook_SetTarget SetTarget
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. By the time the
        /// handler runs, self is already allocated, and calling orig runs the constructor body on
        /// it.
        /// </summary>
        public static event SetAnimatorTarget.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same binding flags and empty parameter list as the
                // method lookups, so only the parameterless constructor is matched, whether it is
                // public or not.
                HookEndpointManager.Add<SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate stands for the original method, with the instance as its only
        /// argument. EditorBrowsable(Never) keeps these types out of editor completion lists while
        /// leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        /// <summary>
        /// A handler for DoAnimatorMove must take this exact shape: the continuation first, then
        /// the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(SetAnimatorTarget.orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Continuation type for OnEnter. Invoking it with a self value runs the next step in the
        /// chain for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetAnimatorTarget.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Continuation type for OnPreprocess, paired with the hook_OnPreprocess delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(SetAnimatorTarget.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Continuation type for Reset, paired with the hook_Reset delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetAnimatorTarget.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Continuation type for SetTarget, paired with the hook_SetTarget delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(SetAnimatorTarget.orig_SetTarget orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Continuation type for the constructor. It has the same shape as the method continuations
        /// because a constructor also takes only self here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        /// <summary>
        /// Handler shape for the constructor hook. Code placed before the orig call runs before the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAnimatorTarget.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapper for IL manipulation of the same SetAnimatorTarget members. Its handlers receive an
    /// ILContext and edit the instruction stream, rather than wrapping calls at run time.
    /// </summary>
    public static class SetAnimatorTarget
    {
        /// <summary>
        /// Adding a Manipulator registers it against Reset through HookEndpointManager.Modify, and
        /// removing it calls Unmodify. The On hook delegate type is given as the type argument,
        /// which ties this registration to the same target method signature.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup mirrors the On wrapper exactly: a parameterless instance method named
                // Reset, with either visibility.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // To undo an edit, remove the same Manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Registers IL edits for OnPreprocess, keyed by hook_OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Registers IL edits for OnEnter, keyed by hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Registers IL edits for DoAnimatorMove, keyed by hook_DoAnimatorMove.
        /// </summary>
        public static event ILContext.Manipulator DoAnimatorMove
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Registers IL edits for SetTarget, keyed by hook_SetTarget.
        /// </summary>
        public static event ILContext.Manipulator SetTarget
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Registers IL edits for the parameterless constructor. The constructor is located with
        /// GetConstructor, not with a method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same binding flags as the On constructor hook, so both wrappers target
                // the same constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour wrapper for the SetAnimatorTrigger action. It covers four targets: Reset, OnEnter,
    /// SetTrigger and the parameterless constructor. Its events work the same way as the ones on
    /// SetAnimatorTarget.
    /// </summary>
    public static class SetAnimatorTrigger
    {
        /// <summary>
        /// Hooks the trigger action's Reset. The handler receives an orig that runs the original
        /// Reset for the given self.
        /// </summary>
        public static event SetAnimatorTrigger.hook_Reset Reset
        {
            add
            {
                // The reflection lookup runs on every subscribe, so the target is resolved fresh
                // each time rather than cached.
                HookEndpointManager.Add<SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the trigger action's OnEnter, matched as a parameterless instance method of either
        /// visibility.
        /// </summary>
        public static event SetAnimatorTrigger.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks SetTrigger. A handler can run code before or after orig, or skip orig entirely for
        /// that call.
        /// </summary>
        public static event SetAnimatorTrigger.hook_SetTrigger SetTrigger
        {
            add
            {
                // The empty Type array means only a SetTrigger overload with no parameters is
                // matched.
                HookEndpointManager.Add<SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the trigger action's parameterless constructor. The handler runs when such an
        /// instance is constructed, with self already allocated.
        /// </summary>
        public static event SetAnimatorTrigger.hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor and the same flags as in the other
                // wrappers.
                HookEndpointManager.Add<SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Continuation and handler delegates for the trigger action, built the same way as the
        /// SetAnimatorTarget ones but typed on SetAnimatorTrigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetAnimatorTrigger.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        /// <summary>
        /// The Reset continuation takes the trigger action instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetAnimatorTrigger.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        /// <summary>
        /// The SetTrigger continuation passes the instance on to the next hook or to the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger(SetAnimatorTrigger.orig_SetTrigger orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        /// <summary>
        /// Constructor continuation. Invoking it runs the constructor body on the self that was
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAnimatorTrigger.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-manipulation wrapper for SetAnimatorTrigger. It covers the same four targets as its On
    /// counterpart and keys each registration by the matching On hook delegate type.
    /// </summary>
    public static class SetAnimatorTrigger
    {
        /// <summary>
        /// Attaches or detaches a Manipulator for the trigger action's Reset, through Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for the trigger action's OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for SetTrigger. The lookup is by exact name and requires an empty parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator SetTrigger
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edits for the trigger action's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Detaching requires the same Manipulator delegate instance that was passed in
                // when the edit was attached.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
