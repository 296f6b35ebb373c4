/*
 * Wraps the Reset, OnEnter and parameterless constructor of the PlayMaker
 * AnimatorInterruptMatchTarget action with caller-supplied hooks. Each member has a pair of
 * delegate types, an orig delegate that takes the instance and a hook delegate that takes the orig
 * delegate and the instance. Event add passes the hook and the reflected member to
 * HookEndpointManager.Add; event remove passes the same pair to Remove. The hook then runs in
 * place of the member and can call orig to run it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using On;
using IL;
using MonoMod;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class AnimatorInterruptMatchTarget
    {

        /// <summary>
        /// The attribute keeps these delegate types out of editor completion lists; they are still
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// The hook gets the orig delegate and the same instance, so code can run before, after or
        /// instead of Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        public static event hook_Reset Reset
        {

            // The lookup includes non-public members but excludes static ones and any Reset
            // overload with parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        public static event hook_OnEnter OnEnter
        {

            // OnEnter is resolved again on every subscription, with the same flags as the other
            // lookups in this class.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// If the hook does not call orig, the constructor body is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        public static event hook_ctor ctor
        {

            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // GetConstructor with an empty type list matches only the parameterless instance
            // constructor, the same one the add accessor finds.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
