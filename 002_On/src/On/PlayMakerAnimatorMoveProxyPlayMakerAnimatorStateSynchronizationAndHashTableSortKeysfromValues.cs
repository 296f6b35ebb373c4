/*
 * Exposes static events that let other code wrap or rewrite instance members of three game classes
 * at run time through MonoMod's HookEndpointManager. Each member gets three declarations in an On
 * class: an orig delegate matching its signature with the instance passed first as self, a hook
 * delegate that also receives that orig, and an event whose add and remove look the member up by
 * reflection and pass the handler to Add or Remove. The IL classes mirror the same members with
 * ILContext.Manipulator events routed through Modify and Unmodify instead. Subscribing with +=
 * applies the change at once, and -= with the same delegate undoes it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;

namespace On {
    /// <summary>
    /// Holds the On hooks for global::PlayMakerAnimatorMoveProxy. The global:: prefix is needed
    /// throughout because this static class has the same simple name inside the On namespace, and
    /// an unqualified reference here would resolve to this class instead of the game type.
    /// </summary>
    public static class PlayMakerAnimatorMoveProxy {

        /// <summary>
        /// Shape of the original Start body. The instance is passed explicitly as self because the
        /// hook is invoked in place of an instance method. A handler gets a value of this type and
        /// must call it for the original Start to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Handler shape: orig comes first, followed by the same arguments orig takes. A handler
        /// can run code before or after orig(self) or skip that call, in which case the original
        /// body does not run for that invocation. With several handlers added, each handler's orig
        /// leads to the next handler and finally to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// The event is static, so a handler added here wraps Start for every
        /// PlayMakerAnimatorMoveProxy instance, not just one. It stays in place until it is
        /// removed.
        /// </summary>
        public static event hook_Start Start {
            // Public, NonPublic and Instance together let the lookup find Start whatever its
            // access level, and the empty Type array limits the match to the overload with no
            // parameters. If no such method exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The method is looked up again with the same arguments rather than stored, so add and
            // remove reach the same MethodBase as long as the lookup stays identical. Removal is
            // matched by delegate, so pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Original Update body with the instance passed as self; a handler calls it to run the
        /// unmodified Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Receives orig first and self second. Omitting the orig call suppresses the original
        /// Update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Works like the Start event: every call to this type's Update passes through the added
        /// handlers in turn.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Original OnAnimatorMove body, taking only the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAnimatorMove(global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// A handler can act before or after orig(self), or leave the call out to stop the original
        /// body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Wraps OnAnimatorMove on all instances. The lookup below again requires a parameterless
        /// instance method of any access level.
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Stands for the parameterless instance constructor. Calling it runs the constructor body
        /// on an object that already exists, so a handler that reads self before calling orig sees
        /// the object before its constructor has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Handler for construction: code placed after orig(self) runs once the original
        /// constructor body has finished, which is where fields it sets can be read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorMoveProxy self);
        /// <summary>
        /// Hooks object construction rather than a named method. Every instance built through the
        /// parameterless constructor passes through the added handlers.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name. With these flags and an empty Type array it selects
            // the parameterless instance constructor, including a non-public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same constructor lookup as add, so removal targets the constructor that was
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Holds the IL manipulators for the same four members of PlayMakerAnimatorMoveProxy. Each
    /// event takes an ILContext.Manipulator that edits the member's body instructions instead of
    /// wrapping its calls.
    /// </summary>
    public static class PlayMakerAnimatorMoveProxy {

        /// <summary>
        /// Adding a manipulator rewrites Start's body. The manipulator receives an ILContext and
        /// edits its instructions, for example with an ILCursor. The edit stays in effect until the
        /// same delegate is removed.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The On hook type is passed as the generic argument, while the target is the same
            // reflected Start method the On event uses. Manipulators and On handlers for Start
            // therefore both apply to that one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify removes a manipulator passed earlier to Modify, matched by the delegate,
            // with the target found by the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless instance Update, found with the same flags the On
        /// event uses.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites OnAnimatorMove's body; the generic argument ties it to the OnAnimatorMove hook
        /// type above.
        /// </summary>
        public static event ILContext.Manipulator OnAnimatorMove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL. That body includes any field initializers,
        /// which C# runs inside the constructor, so edits here affect all of them.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Holds the On hooks for global::PlayMakerAnimatorStateSynchronization: Start, RegisterHash,
    /// Update, Synchronize, SwitchState and the parameterless constructor.
    /// </summary>
    public static class PlayMakerAnimatorStateSynchronization {

        /// <summary>
        /// Original Start body with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::PlayMakerAnimatorStateSynchronization self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::PlayMakerAnimatorStateSynchronization self);
        public static event hook_Start Start {
            // Finds Start as a parameterless instance method of any access level before installing
            // the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// After self, the original takes a string key and an FsmState, in that order. A handler
        /// can pass through the arguments it received or replace them when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterHash(global::PlayMakerAnimatorStateSynchronization self, string key, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Receives orig, self, key and state. To change what the original registers, call orig
        /// with different key or state values. To suppress the call, return without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterHash(orig_RegisterHash orig, global::PlayMakerAnimatorStateSynchronization self, string key, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Wraps RegisterHash on every instance.
        /// </summary>
        public static event hook_RegisterHash RegisterHash {
            // The Type array lists string then FsmState, so only an overload with exactly those
            // parameter types matches. If the method's parameters change, this lookup stops
            // finding it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            // Removal repeats the exact two-parameter lookup, so it reaches the same overload that
            // add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// Original Update body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::PlayMakerAnimatorStateSynchronization self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::PlayMakerAnimatorStateSynchronization self);
        /// <summary>
        /// Handlers here wrap every call to this type's Update, and each handler decides whether
        /// the original runs.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Original Synchronize body, a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Synchronize(global::PlayMakerAnimatorStateSynchronization self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Synchronize(orig_Synchronize orig, global::PlayMakerAnimatorStateSynchronization self);
        /// <summary>
        /// Wraps Synchronize on all instances. The lookup requires that it take no parameters.
        /// </summary>
        public static event hook_Synchronize Synchronize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// After self, the original takes an Fsm and then an FsmState. Handlers that call orig must
        /// keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SwitchState(global::PlayMakerAnimatorStateSynchronization self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// A handler sees which fsm and state are passed in and can forward them, substitute
        /// others, or skip the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SwitchState(orig_SwitchState orig, global::PlayMakerAnimatorStateSynchronization self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState state);
        public static event hook_SwitchState SwitchState {
            // Matches SwitchState only with exactly an Fsm parameter followed by an FsmState
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// Parameterless constructor body for PlayMakerAnimatorStateSynchronization, called with an
        /// object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlayMakerAnimatorStateSynchronization self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorStateSynchronization self);
        public static event hook_ctor ctor {
            // Selects the parameterless constructor of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Holds the IL manipulators for the six members hooked in the On class above, using identical
    /// reflection lookups.
    /// </summary>
    public static class PlayMakerAnimatorStateSynchronization {

        /// <summary>
        /// Rewrites Start's body. The generic argument names the matching On hook type.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites RegisterHash's IL. Inside the body the string key and FsmState follow the
        /// instance as arguments, in the same order as in the delegates.
        /// </summary>
        public static event ILContext.Manipulator RegisterHash {
            // Uses the same string and FsmState lookup as the On event, so both act on one
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites Synchronize's body, found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Synchronize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites SwitchState's IL, matched by its Fsm and FsmState parameter list.
        /// </summary>
        public static event ILContext.Manipulator SwitchState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, which affects every object built through
        /// it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Holds On hooks for three members of global::HashTableSortKeysfromValues, following the same
    /// orig, hook and event pattern.
    /// </summary>
    public static class HashTableSortKeysfromValues {

        /// <summary>
        /// Original Start body with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::HashTableSortKeysfromValues self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::HashTableSortKeysfromValues self);
        /// <summary>
        /// Installs handlers around the parameterless Start of every instance.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Original Update body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::HashTableSortKeysfromValues self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::HashTableSortKeysfromValues self);
        /// <summary>
        /// Wraps Update, found as a parameterless instance method of any access level.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Parameterless constructor body, called with the already allocated object as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HashTableSortKeysfromValues self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HashTableSortKeysfromValues self);
        public static event hook_ctor ctor {
            // GetConstructor with these flags and an empty Type array picks the parameterless
            // instance constructor, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats that lookup so the handler is removed from the same constructor it was added
            // to. It must be the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
