/*
 * Lets callers edit the instruction bodies of three members of the PlayMaker AnimatorCrossFade
 * action: Reset, OnEnter and its parameterless constructor. Subscribing an ILContext.Manipulator
 * to one of the events passes it, with the reflected target, to HookEndpointManager.Modify, and
 * the manipulator then rewrites that body; unsubscribing calls Unmodify on the same target. Every
 * accessor repeats its own reflection lookup, so add and remove each find the target
 * independently.
 */
using MonoMod.Cil;

using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorCrossFade
    {
        public static event ILContext.Manipulator Reset
        {
            // The empty Type array limits the lookup to a parameterless instance method, public or
            // not, and the type argument is the matching hook delegate from the On namespace.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unsubscribe with the same manipulator instance that was added so Unmodify can match
            // it.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types selects only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
