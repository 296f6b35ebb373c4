/*
 * Exposes five members of the selection-colour action as static events for runtime hooking: Reset,
 * OnEnter, OnUpdate and DoGetValue, each with no parameters, and the parameterless constructor. In
 * the On class each target has an orig delegate, which matches the original call, and a hook
 * delegate, which receives orig and the instance. The expression-bodied event accessors find the
 * target by reflection on every subscribe and unsubscribe, and forward the hook to
 * HookEndpointManager.Add or Remove. The IL class reuses those lookups to forward manipulators to
 * Modify and Unmodify. HookEndpointManager holds all registrations, so the order in which hooks
 * are added is the only order that matters here.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using On;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Events in this class wrap whole calls, and each hook decides whether the original member
    /// still runs.
    /// </summary>
    public static class uGuiInputFieldGetSelectionColor {

        /// <summary>
        /// Invoking orig_Reset with self continues into any hooks registered earlier and then into
        /// the original Reset.
        /// </summary>
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// A hook_Reset that returns without calling orig leaves the original Reset unrun for that
        /// call.
        /// </summary>
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        public static event hook_Reset Reset {
            // new Type[0] limits GetMethod to the Reset overload with no parameters. The Public,
            // NonPublic and Instance flags let it match a private or protected method but never a
            // static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // The remove accessor repeats the lookup. It detaches only when given the same
            // delegate instance that add received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_OnEnter lets a hook run the original OnEnter at any point in its own body, or not
        /// at all.
        /// </summary>
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// hook_OnEnter receives the continuation first and the action instance second, matching
        /// the argument order that the hook must use when it calls orig.
        /// </summary>
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        public static event hook_OnEnter OnEnter {
            // OnEnter is looked up with the same flags and empty parameter list, and the result is
            // passed to Add together with the hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnUpdate is hooked only in this class of the three. Its orig delegate has the same shape
        /// as the others and takes just the instance.
        /// </summary>
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// A hook_OnUpdate runs each time OnUpdate is called on an instance. Work placed around
        /// orig is repeated on every one of those calls.
        /// </summary>
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        public static event hook_OnUpdate OnUpdate {
            // The OnUpdate lookup uses the same flags and the same empty Type array, so it ignores
            // any OnUpdate overload that takes parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Detaching from OnUpdate needs the delegate instance used when attaching, so store it
            // before +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_DoGetValue runs the remaining chain and then the original DoGetValue for the given
        /// instance.
        /// </summary>
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// A hook_DoGetValue can change the state of self before calling orig, which changes what
        /// the original method then reads.
        /// </summary>
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        public static event hook_DoGetValue DoGetValue {
            // NonPublic in the flags lets this attach even when DoGetValue is private to the
            // target class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// In a constructor hook, self already exists but has not yet passed through the original
        /// constructor body until orig is called.
        /// </summary>
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        /// <summary>
        /// hook_ctor follows the same two-argument pattern, so a hook can run setup code after orig
        /// finishes.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor self);
        public static event hook_ctor ctor {
            // GetConstructor with these flags and new Type[0] finds the parameterless instance
            // constructor. The Instance flag rules out the static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Remove resolves the same constructor, so it matches the endpoint that add
            // registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-style counterparts of the events above. These pass an ILContext.Manipulator that rewrites
    /// the method body instead of wrapping the call. The On hook delegate type is supplied only as
    /// the generic argument that keys the endpoint, and the manipulator is passed to Modify and
    /// Unmodify as is.
    /// </summary>
    public static class uGuiInputFieldGetSelectionColor {

        /// <summary>
        /// Reset is found with the same flags and the same new Type[0] as its On counterpart, so
        /// both styles target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify finds the manipulator through the hook_Reset key and the delegate instance,
            // so pass the one given to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The OnEnter manipulator is keyed by hook_OnEnter, so it shares an endpoint with the
            // OnEnter hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate can also be rewritten at IL level, through the same lookup the On event
            // uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoGetValue {
            // The DoGetValue lookup accepts non-public methods, so rewriting works regardless of
            // its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor targets the parameterless instance constructor, so the manipulator
            // edits the body of that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify on the constructor undoes only the manipulator instance given here, and
            // leaves others registered for the same constructor in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
