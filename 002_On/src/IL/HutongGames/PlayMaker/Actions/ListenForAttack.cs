/*
 * Exposes IL-level hooks for the PlayMaker action ListenForAttack. Each static event accepts an
 * ILContext.Manipulator and forwards it to MonoMod's HookEndpointManager, which applies or
 * withdraws that rewrite of the target method's instructions. Every accessor resolves its target
 * by reflection when it is called. Subscribing patches the method, and unsubscribing with the same
 * delegate undoes the patch. The class itself holds no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ListenForAttack
    {
        /// <summary>
        /// Targets Reset. The empty Type array, together with the Instance, Public and NonPublic
        /// flags, matches only a parameterless instance method of that name, at any access level,
        /// and never a static one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Modify hands the manipulator to HookEndpointManager for the resolved method, and the
            // generic argument is the matching On-side hook delegate type.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify repeats the same lookup, so detaching works only when it is given the same
            // delegate instance that was attached.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator rewrites the body of the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
