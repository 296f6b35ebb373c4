/*
 * Provides On-style hooks that wrap four members of PlayParticleEmitterInState: OnEnter, Reset,
 * OnExit and the parameterless constructor. For each member, an orig_ delegate mirrors the
 * original call and takes only the instance. A matching hook_ delegate receives that orig plus the
 * instance, so a handler can run code around the original or replace it. Subscribing finds the
 * member by reflection and registers the handler through HookEndpointManager.Add, and
 * unsubscribing finds it again and calls Remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: qualifier is needed throughout because, inside namespace
    /// On.HutongGames.PlayMaker.Actions, a bare HutongGames would bind to On.HutongGames.
    /// </summary>
    public static class PlayParticleEmitterInState
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings, but they
        /// still compile and serve as the parameter types of the events below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        /// <summary>
        /// The orig argument is how the handler reaches the original OnEnter, and if the handler
        /// does not call it, that body does not run for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        /// <summary>
        /// Each add repeats the reflection lookup, with the empty Type array choosing the
        /// parameterless overload and both public and non-public instance methods qualifying.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so a handler sees field values the
        /// constructor assigns only after it has called orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
