/*
 * Lets other code intercept the PlayMaker action uGuiInputFieldGetText at run time through
 * MonoMod, on its Reset, OnEnter, OnUpdate and DoGetTextValue methods and its parameterless
 * constructor. The On class gives one event per target whose handler wraps the whole call: it
 * receives an orig delegate plus the action instance and decides whether and when the original
 * body runs. The IL class gives one event for each of the same five targets, taking an ILContext
 * manipulator that rewrites the target's instructions instead of wrapping calls. Every add and
 * remove accessor looks its target up by reflection at that moment and hands it to
 * HookEndpointManager, so this code keeps no state of its own.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only static events and nested delegate types and has no fields, so all hook
    /// bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class uGuiInputFieldGetText {

        /// <summary>
        /// Invoking this with self runs the next hook in the chain or, if none is left, the
        /// original Reset body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// A Reset handler gets that orig plus the instance; returning without calling orig means
        /// the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// Every add and remove resolves Reset again with GetMethod; an empty Type array with the
        /// Instance flag matches only a parameterless instance method, public or non-public, so an
        /// overload with parameters is never picked.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unsubscribing needs the same delegate instance that was added; a separately written
            // lambda with the same body is a different delegate and leaves the first hook
            // attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Calling this more than once from one handler runs the original OnEnter body once per
        /// call, each time on the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// The detour sits on the method, not on one object, so a handler added here runs for every
        /// instance of the action; check self inside the handler to act on one instance only.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The orig and hook pair for OnUpdate has the same shape as the pairs for the other
        /// targets: no return value, with the instance as the only argument after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// Only the name string passed to GetMethod picks the target, so renaming this event
        /// changes nothing about which method is hooked, while changing the string does.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Trace of one call with one handler added: the handler runs as hook(orig, self); its call
        /// to orig(self) runs the DoGetTextValue body; if the handler skips that call, the body
        /// never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetTextValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetTextValue(orig_DoGetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// Several handlers can be added here; each wraps the ones added before it, and the chain
        /// reaches the original body only if every handler calls its orig.
        /// </summary>
        public static event hook_DoGetTextValue DoGetTextValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// When a constructor handler runs, self is already allocated; calling orig runs the
        /// parameterless constructor body on it, so fields that body sets are only in place after
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor; constructors that take arguments cannot be reached through this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL counterpart of the On class, with one manipulator event per target, found by the same
    /// reflection lookup.
    /// </summary>
    public static class uGuiInputFieldGetText {

        /// <summary>
        /// A manipulator receives an ILContext for Reset and edits its instructions, changing the
        /// body itself rather than wrapping each call the way an On handler does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The hook_Reset type from the On class is given as the type argument to Modify; the
            // method to edit still comes from the GetMethod lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify must receive the same manipulator delegate instance that was added for the
            // edit to be undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits the OnEnter body found by the same parameterless instance lookup used for the On
        /// event of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits OnUpdate; because the lookup is by name string, the event name and the edited
        /// method stay linked only through that string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits DoGetTextValue in place, so the change applies to every instance, not to one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetTextValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor, so every instance built through it runs the changed
        /// instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
