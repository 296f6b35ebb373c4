/*
 * Lets callers attach code to, and detach it from, the parameterless instance methods and
 * constructors of three PlayMaker action types at run time. Each target type has two same-named
 * static classes: the IL one takes ILContext.Manipulator callbacks that rewrite a method body
 * through HookEndpointManager.Modify and Unmodify, and the On one takes hook delegates that wrap
 * the method through Add and Remove. Every accessor finds its target by reflection at the moment
 * of subscription, so nothing is cached between calls. An On hook receives an orig delegate plus
 * the instance, and the original body runs only if the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side entry points for SpawnFromPool. Subscribing with += passes a manipulator that edits
    /// the instructions of Reset, OnEnter or the constructor, instead of wrapping the call.
    /// </summary>
    public static class SpawnFromPool {
        /// <summary>
        /// Adding a manipulator calls Modify on the target method, and removing calls Unmodify on
        /// the same method. The remove should receive the delegate that was added, so the matching
        /// edit is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The lookup takes instance members, both public and non-public, so a private Reset is
            // still found. The empty Type[] selects only the overload with no parameters: a
            // Reset(int) overload would never be chosen. The null arguments are the default binder
            // and no parameter modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // The remove repeats the same reflection lookup as add, so both resolve to the
            // identical MethodBase for a given loaded type.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The type argument is the On class's hook_OnEnter delegate, which keeps the IL and On
        /// entry points for OnEnter tied to the same delegate signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ctor is the event name because a constructor cannot be named in C#. The target is the
        /// instance constructor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is used here instead of GetMethod, with the same binding flags and an
            // empty parameter list as the method lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapping hooks for SpawnFromPool. Inside this namespace the bare name SpawnFromPool means
    /// this static class, so the game's action type must be written with global:: to be reached at
    /// all.
    /// </summary>
    public static class SpawnFromPool {
        public static event SpawnFromPool.hook_Reset Reset {
            // Add attaches the hook to the resolved Reset method. From then on, calls to Reset on
            // any SpawnFromPool instance go through the handler.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Remove detaches the handler that was passed in, so unsubscribing needs the same
            // delegate that was subscribed. A new lambda with the same body is a different
            // delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnEnter hooks follow the same lookup and add/remove pairing as Reset, against the
        /// parameterless OnEnter.
        /// </summary>
        public static event SpawnFromPool.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructor hooks run around the parameterless instance constructor. The object passed
        /// as self is the one being constructed, and its fields hold what the constructor has set
        /// only after orig returns.
        /// </summary>
        public static event SpawnFromPool.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_OnEnter is the callable form of the original OnEnter, handed to a hook. It is
        /// hidden from editor completion because callers only receive it and never build one.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
        /// <summary>
        /// hook_OnEnter is what subscribers supply. If it skips orig, the original OnEnter body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnFromPool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
        /// <summary>
        /// orig_Reset calls through to the original Reset, or the next attached hook, for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
        /// <summary>
        /// hook_Reset takes the orig callback first and the instance second. This order is fixed by
        /// the delegate signature, so handlers must match it exactly.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SpawnFromPool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
        /// <summary>
        /// orig_ctor runs the original constructor body on an already allocated instance, so it
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
        /// <summary>
        /// hook_ctor lets a handler act before or after the original constructor by choosing where
        /// to call orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnFromPool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side entry points for SpawnFromPoolV2. The members match SpawnFromPool's but resolve
    /// against the V2 action type, so hooks on one type do not affect the other.
    /// </summary>
    public static class SpawnFromPoolV2 {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is looked up on SpawnFromPoolV2 itself. A Reset inherited from a base class
            // would still match these flags, because they do not include DeclaredOnly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The manipulator passed here edits OnEnter's instructions whenever the method is prepared
        /// with the hook attached. Removing it with the same delegate undoes that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The manipulator for the parameterless constructor of SpawnFromPoolV2. Constructors with
        /// parameters are not reachable through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapping hooks for SpawnFromPoolV2, again qualified with global:: because this class shares
    /// the game type's simple name.
    /// </summary>
    public static class SpawnFromPoolV2 {
        /// <summary>
        /// A Reset hook for V2 receives a SpawnFromPoolV2 instance as self. It is not
        /// interchangeable with the SpawnFromPool hook_Reset delegate.
        /// </summary>
        public static event SpawnFromPoolV2.hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add and Remove for OnEnter both repeat the reflection lookup, so every subscription pays
        /// that lookup once and keeps no cached MethodInfo.
        /// </summary>
        public static event SpawnFromPoolV2.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the V2 constructor with no parameters, using the same flags as the method lookups.
        /// </summary>
        public static event SpawnFromPoolV2.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_OnEnter for V2 calls the original OnEnter, or the next hook in the chain, on the
        /// given instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
        /// <summary>
        /// hook_OnEnter for V2 must call orig to keep the original spawn-on-enter behaviour.
        /// Otherwise only the handler's code runs.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnFromPoolV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
        /// <summary>
        /// hook_Reset for V2 uses the same orig-then-self parameter order as the other hook
        /// delegates.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SpawnFromPoolV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
        /// <summary>
        /// hook_ctor for V2 gets orig and the instance under construction.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnFromPoolV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side entry points for SmoothFollowTarget2D. Beside Reset, OnEnter and the constructor,
    /// this type also exposes OnUpdate, four targets in all.
    /// </summary>
    public static class SmoothFollowTarget2D {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is resolved on SmoothFollowTarget2D with the instance, public and non-public
            // flags, and only the parameterless overload qualifies.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// A manipulator added here rewrites OnEnter. The hook_OnEnter type argument matches the On
        /// class below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnUpdate exists only for this type among the three shown. Its manipulator edits the
        /// parameterless OnUpdate method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Modify is keyed by the delegate passed in, so the matching remove must supply that
            // same manipulator instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The constructor manipulator targets the parameterless instance constructor through
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrapping hooks for SmoothFollowTarget2D. Here too, global:: separates the game action type
    /// from this static class of the same name.
    /// </summary>
    public static class SmoothFollowTarget2D {
        /// <summary>
        /// A Reset hook replaces Reset calls on SmoothFollowTarget2D instances until the same
        /// delegate is removed.
        /// </summary>
        public static event SmoothFollowTarget2D.hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// An OnEnter hook sees each entry into the action and decides, by calling orig or not,
        /// whether the original OnEnter runs.
        /// </summary>
        public static event SmoothFollowTarget2D.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// An OnUpdate hook wraps OnUpdate, so its handler runs each time the original method would
        /// have been called.
        /// </summary>
        public static event SmoothFollowTarget2D.hook_OnUpdate OnUpdate {
            // Add resolves OnUpdate by name with an empty parameter list and attaches the handler
            // to that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructor hooks wrap the parameterless instance constructor of SmoothFollowTarget2D.
        /// </summary>
        public static event SmoothFollowTarget2D.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_OnEnter forwards to the original OnEnter for the instance passed.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// hook_OnEnter receives orig and self. Work placed after orig(self) sees the state that
        /// the original OnEnter left behind.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SmoothFollowTarget2D.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// orig_OnUpdate calls the original OnUpdate, or the next hook, for one instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// hook_OnUpdate may call orig once, several times or not at all. Each call runs the
        /// original update body again on the same instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SmoothFollowTarget2D.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// orig_Reset forwards to the original Reset for the given instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SmoothFollowTarget2D.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
        /// <summary>
        /// hook_ctor has the same orig-then-self signature as the other hooks. Code before
        /// orig(self) sees fields that the original constructor has not yet assigned.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmoothFollowTarget2D.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
    }
}
