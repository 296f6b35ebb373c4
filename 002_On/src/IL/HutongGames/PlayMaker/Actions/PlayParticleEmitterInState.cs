/*
 * Lets callers rewrite the IL of four members of the PlayMaker action PlayParticleEmitterInState:
 * Reset, OnEnter, OnExit and its parameterless constructor. Each event's add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Remove repeats the same lookup and calls Unmodify. The class keeps no state of its own, so all
 * registration bookkeeping lives in HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every target needs the global:: prefix because this class has the same simple name as the
    /// type it patches, and inside this namespace the unqualified name would resolve to this class.
    /// </summary>
    public static class PlayParticleEmitterInState
    {
        /// <summary>
        /// The empty Type array limits GetMethod to the overload with no parameters, and the flags
        /// admit both public and non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
