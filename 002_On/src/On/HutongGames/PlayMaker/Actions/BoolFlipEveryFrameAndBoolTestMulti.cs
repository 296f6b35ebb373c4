/*
 * Exposes runtime hook points for two PlayMaker action types, BoolFlipEveryFrame and
 * BoolTestMulti, through MonoMod's HookEndpointManager. For each type, a static class in the On
 * namespace offers events whose add and remove accessors attach or detach a detour delegate on one
 * parameterless instance method or on the parameterless constructor. Paired hook_ and orig_
 * delegate types give the detour's signature and the call it can forward to. A same-named class in
 * the IL namespace offers events that pass an ILContext.Manipulator to Modify and Unmodify, which
 * rewrite the target's IL instead of wrapping it. These classes hold no state of their own: each
 * accessor looks the target up by reflection on every call, and HookEndpointManager keeps all
 * registrations.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Reflection;
using MonoMod;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has the same simple name as the hooked action type, so every reference inside uses global::
    /// paths; without them, HutongGames would resolve to this On.HutongGames namespace.
    /// </summary>
    public static class BoolFlipEveryFrame {
        /// <summary>
        /// Subscribing with += hands the delegate to HookEndpointManager.Add, and the detour stays
        /// active until -= is called with that same delegate instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset Reset {
            // The lookup asks for an instance method named Reset, public or not, with an empty
            // parameter list (new Type[0]), so an overload of Reset that takes arguments is never
            // chosen; if no such method exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the reflection lookup rather than reusing a stored MethodInfo. A
            // different delegate instance with the same body, such as a fresh lambda, does not
            // match the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
	
        /// <summary>
        /// Detours OnEnter; a handler that never calls orig replaces the method body for every
        /// instance it runs on, because this event is static.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
	
        /// <summary>
        /// Detours OnUpdate, which a handler may reach many times, so work done here before or
        /// after orig adds to the cost of each call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
	
        /// <summary>
        /// Detours DoFlip, resolved by the same parameterless instance lookup as the other events
        /// in this class.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip DoFlip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
	
        /// <summary>
        /// Targets the parameterless instance constructor, found through GetConstructor instead of
        /// GetMethod because constructors are not returned by GetMethod.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor ctor {
            // If the action type has no parameterless constructor, GetConstructor yields null, and
            // that null is what the manager receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
	
        /// <summary>
        /// A DoFlip handler gets orig and the action instance; calling orig(self) runs the original
        /// method or the next detour in the chain, and not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFlip(global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.orig_DoFlip orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// The handler decides whether orig(self) runs first, last or not at all, which fixes the
        /// order of custom code relative to the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// Same shape as the other hooks: no return value and no arguments beyond self, matching
        /// the parameterless target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// Used as the type argument in both the On and IL Reset accessors, so both routes name the
        /// same delegate type for this endpoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// For the constructor, skipping orig(self) means the constructor body, including any field
        /// initializers compiled into it, does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// The callable passed to a DoFlip handler; it takes only the instance because DoFlip has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFlip(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// Passed as orig to OnEnter handlers; invoking it with a different instance than self runs
        /// the original logic against that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// The forwarding delegate for OnUpdate, with the same instance-only signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// The forwarding delegate for Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
	
        /// <summary>
        /// The forwarding delegate for the constructor; it acts on an already allocated self rather
        /// than creating a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class for IL edits: each event takes an ILContext.Manipulator that rewrites
    /// the target method's instructions, not a wrapper around it.
    /// </summary>
    public static class BoolFlipEveryFrame {
        /// <summary>
        /// Subscribing calls HookEndpointManager.Modify, which applies the manipulator to Reset's
        /// IL until the same manipulator is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify receives the hook_Reset type argument from the On class together with the
            // same reflection lookup, so an On detour and an IL edit on Reset both resolve to one
            // MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify must be given the manipulator instance that was added; the lookup is done
            // again because nothing is cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to OnEnter, found as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to OnUpdate under the same lookup rules.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to DoFlip under the same lookup rules.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoFlip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to the parameterless constructor, located through
        /// GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // A null result from GetConstructor, when no parameterless constructor exists, is
            // passed to Modify as the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolFlipEveryFrame.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook surface for BoolTestMulti, built the same way as the BoolFlipEveryFrame class, with
    /// DoAllTrue in place of DoFlip.
    /// </summary>
    public static class BoolTestMulti {
    /// <summary>
    /// Adds or removes a detour on BoolTestMulti's parameterless Reset; this class is separate from
    /// BoolFlipEveryFrame's, so detouring one type's Reset leaves the other's untouched.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset Reset {
        // Binding flags include NonPublic, so Reset is found whether it is public, protected or
        // private, provided it is an instance method with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Unsubscribing needs the exact delegate instance from the matching add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
	
    /// <summary>
    /// Detours BoolTestMulti's OnEnter for all instances of that type.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter OnEnter {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
	
    /// <summary>
    /// Detours BoolTestMulti's OnUpdate; a handler that skips orig stops the original update logic
    /// for every instance.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate OnUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
	
    /// <summary>
    /// Detours DoAllTrue, the one method here with no counterpart in the BoolFlipEveryFrame
    /// classes.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue DoAllTrue {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
	
    /// <summary>
    /// Detours the parameterless constructor of BoolTestMulti through GetConstructor.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
	
    /// <summary>
    /// A DoAllTrue handler receives the forwarding delegate and the instance; whether and when
    /// orig(self) runs is left to the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoAllTrue(global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Signature for OnEnter detours on BoolTestMulti, typed to that action so self needs no cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Signature for OnUpdate detours on BoolTestMulti.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Signature for Reset detours on BoolTestMulti; also the type argument the IL Reset event
    /// passes to Modify.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Signature for constructor detours; not calling orig leaves the instance without its
    /// constructor body having run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Forwarding delegate for DoAllTrue, taking only the instance because the target has no
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Forwarding delegate for BoolTestMulti's OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Forwarding delegate for BoolTestMulti's OnUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Forwarding delegate for BoolTestMulti's Reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
	
    /// <summary>
    /// Forwarding delegate for BoolTestMulti's constructor, acting on the existing self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation events for BoolTestMulti; each one repeats the reflection lookup used by the
    /// On event of the same name.
    /// </summary>
    public static class BoolTestMulti {
        /// <summary>
        /// Adding a manipulator rewrites Reset's IL through Modify; removing it calls Unmodify with
        /// the same manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The target is Reset with an empty parameter list, public or not, on BoolTestMulti.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to BoolTestMulti's OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to BoolTestMulti's OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to DoAllTrue, resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAllTrue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Applies IL manipulators to BoolTestMulti's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Like the On ctor event, this uses GetConstructor, and a missing parameterless
            // constructor gives null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
