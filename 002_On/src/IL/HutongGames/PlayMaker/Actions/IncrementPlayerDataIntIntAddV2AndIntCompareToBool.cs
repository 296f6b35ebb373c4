/*
 * Lets other code attach runtime hooks to parameterless methods and constructors of PlayMaker
 * action classes through ordinary C# events. Classes in the On namespace declare orig_/hook_
 * delegate pairs and events whose accessors pass a handler to HookEndpointManager.Add or Remove,
 * so the handler runs in place of the target and receives the original as orig. Classes in the IL
 * namespace expose ILContext.Manipulator events for the same members, routed through Modify and
 * Unmodify, so the handler edits the target's IL instead. Every accessor resolves its target by
 * reflection only when a handler is added or removed, matching by name and an empty parameter
 * list.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds IL manipulator events for IncrementPlayerDataInt. Each accessor passes a hook delegate
    /// type from the On class of the same name as its type argument, so that class must declare
    /// hook_Reset, hook_OnEnter and hook_ctor for this code to compile.
    /// </summary>
    public static class IncrementPlayerDataInt {
        /// <summary>
        /// Subscribing with += hands the manipulator to HookEndpointManager.Modify for the Reset
        /// method, and -= hands it to Unmodify. To undo an edit, unsubscribe the same delegate
        /// instance that was added, because a new lambda with the same body is a different
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Instance with Public and NonPublic finds Reset whether it is public, protected or
            // private, but never a static method. The null binder and Type.EmptyTypes limit the
            // match to an overload that takes no arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Repeats the exact lookup used by add, so the removal targets the same MethodInfo.
            // Changing the flags on only one side would register and unregister against different
            // methods.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Gives an ILContext.Manipulator access to the body of the parameterless instance OnEnter.
        /// Removal reuses the same name, flags and empty signature, so the two accessors must stay
        /// in step.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The add path calls Modify with the On class's hook_OnEnter delegate type. That ties
            // this IL event to the same method the On-side OnEnter event targets.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor. The event name ctor is a plain identifier and does not refer to a method
        /// called ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Because only EmptyTypes is accepted, a constructor that takes arguments is never
            // matched here. A manipulator added through this event edits only the no-argument
            // constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Adds a value to an int variable.
    /// </summary>
    /// <remarks>
    /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
    /// </remarks>
    public static class IntAddV2 {
        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// Adds a value to an int variable.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);

        /// <summary>
        /// A handler gets orig and self for IntAddV2.Reset. Calling orig(self) runs the original
        /// Reset. Leaving out that call skips it entirely, and code placed before or after the call
        /// runs around it.
        /// </summary>
        public static event hook_Reset Reset {
            // HookEndpointManager.Add is given the reflected Reset and the handler. The lookup
            // runs on every subscription, so each += resolves the method again.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove uses the same reflection call as Add. It must receive the delegate instance
            // that was subscribed, so keep a reference to the handler if it will be detached
            // later.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance OnPreprocess of IntAddV2 with a hook_OnPreprocess
        /// handler. The handler decides whether and when orig(self) runs, the same as for the other
        /// events in this class.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // NonPublic is included in the flags, so OnPreprocess is found even if it is not
            // public. Instance keeps any static method of the same name out of the match.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps IntAddV2.OnEnter. The handler can read or change state on self before calling
        /// orig(self), and inspect it afterward. Not calling orig means the original OnEnter body
        /// never executes for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The generic argument hook_OnEnter is the delegate type this class declares, so the
            // handler's signature must be (orig_OnEnter orig, IntAddV2 self).
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance OnFixedUpdate of IntAddV2. The handler runs every time
        /// the original would have been invoked, so work done in it is repeated on each of those
        /// calls.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // The lookup is identical in shape to the other events, differing only in the method
            // name string. A misspelled name would resolve to no method rather than fail at
            // compile time.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The handler runs when an IntAddV2 is created through its parameterless constructor.
        /// Before orig(self) returns, the instance's constructor body, including field
        /// initializers, has not yet run, so fields read at that point still hold default values.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes chooses the no-argument constructor only. Hooks
            // added here have no effect on instances created through any other constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaches a constructor hook. It passes the same ConstructorInfo lookup and the same
            // delegate instance that was passed when the hook was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Adds a value to an int variable.
    /// </summary>
    /// <remarks>
    /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
    /// </remarks>
    public static class IntAddV2 {
        /// <summary>
        /// Registers IL manipulators on IntAddV2.Reset. This event and the On-side Reset event both
        /// target the parameterless instance Reset of the same type, by the same lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify receives the manipulator together with the On class's hook_Reset as its type
            // argument. The manipulator is then called with an ILContext for the Reset body.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify is handed the same delegate instance and the same reflected method. A
            // different but equivalent lambda does not match the registration.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance OnPreprocess. Like every event here, it
        /// relies on that method keeping its name and having no parameters, or the reflection
        /// lookup finds nothing to target.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            // Passes On.IntAddV2.hook_OnPreprocess as the type argument, linking this IL
            // registration to the delegate type the On side uses for the same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the body of IntAddV2.OnEnter. The lookup is the same one the
        /// On-side OnEnter event performs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The target is found by name, with Public, NonPublic and Instance flags and no
            // parameters. An overload of OnEnter that takes arguments would not be chosen.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the body of IntAddV2.OnFixedUpdate. Any IL change made here affects every
        /// invocation of that method.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // Uses the same BindingFlags combination as the other accessors. Keeping them
            // identical matters because add and remove must resolve to the same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Exposes the parameterless constructor of IntAddV2 to IL manipulators. It uses
        /// GetConstructor, so constructors that take arguments are out of reach.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify is typed with On.IntAddV2.hook_ctor, the constructor hook delegate declared
            // in the On namespace.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Sets a Bool Value based on a int comparison.
    /// </summary>
    /// <remarks>
    /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
    /// </remarks>
    public static class IntCompareToBool {
        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoIntCompare(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoIntCompare(orig_DoIntCompare orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Sets a Bool Value based on a int comparison.
        /// </summary>
        /// <remarks>
        /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

        /// <summary>
        /// Wraps IntCompareToBool.Reset with a handler that receives orig and self. The original
        /// Reset runs only if the handler invokes orig(self).
        /// </summary>
        public static event hook_Reset Reset {
            // Add resolves Reset as a parameterless instance member, public or not, at the moment
            // of subscription, and passes both the MethodInfo and the handler.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribing must reuse the exact delegate instance, because Remove is given that
            // delegate to identify which hook to detach.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps IntCompareToBool.OnEnter. A handler can run logic before or after the original by
        /// placing its orig(self) call, or skip the original by leaving the call out.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The type argument hook_OnEnter here is this class's own delegate, which is distinct
            // from IntAddV2.hook_OnEnter even though the names match.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance OnUpdate of IntCompareToBool. The handler runs on each
        /// call the original would receive, so per-call cost in the handler adds up.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // Resolution follows the same name, flags and empty-signature pattern as the
            // neighbouring events.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps DoIntCompare, a parameterless instance method of IntCompareToBool. Because
        /// NonPublic is in the flags, it is matched even if it is declared private or protected.
        /// </summary>
        public static event hook_DoIntCompare DoIntCompare {
            // The handler signature is (orig_DoIntCompare orig, IntCompareToBool self). The void
            // return means it has no result to pass on, but it can still read and change self.
            add => HookEndpointManager.Add<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The handler runs when an IntCompareToBool is created through its no-argument
        /// constructor. The constructor body, including field initializers, has not run until
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes limits the hook to the constructor that takes no
            // arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Sets a Bool Value based on a int comparison.
    /// </summary>
    /// <remarks>
    /// <para />Derives from <see cref="T:HutongGames.PlayMaker.FsmStateAction" />.
    /// </remarks>
    public static class IntCompareToBool {
        /// <summary>
        /// Registers an IL manipulator on IntCompareToBool.Reset. Modify and Unmodify both receive
        /// the On class's hook_Reset as their type argument.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Instance with Public and NonPublic finds Reset at any access level but excludes
            // statics. EmptyTypes requires the no-parameter overload.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits the body of IntCompareToBool.OnEnter. Removal resolves the method the same way as
        /// add, so the same delegate instance is all that is needed to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Gives a manipulator the body of IntCompareToBool.OnUpdate. The change applies to every
        /// call of that method while the edit stays registered.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets DoIntCompare for IL editing, with the same name-based lookup as the On-side
        /// DoIntCompare event. Renaming the method would leave both events without a target.
        /// </summary>
        public static event ILContext.Manipulator DoIntCompare {
            // Modify is typed with On.IntCompareToBool.hook_DoIntCompare, the delegate type the On
            // side uses for this same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Exposes the parameterless constructor of IntCompareToBool to IL manipulators. Like every
        /// ctor event here, it uses GetConstructor and not GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // A manipulator added here edits only the no-argument constructor. Type.EmptyTypes
            // rules out any constructor that takes arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
