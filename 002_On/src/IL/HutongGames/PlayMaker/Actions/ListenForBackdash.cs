/*
 * Lets callers attach MonoMod IL manipulators to ListenForBackdash, a PlayMaker action, through
 * four static events covering Reset, OnEnter, OnUpdate and the constructor. Each add or remove
 * passes the delegate to HookEndpointManager, which owns all registration state. This class only
 * resolves the target member by reflection on every call and forwards the delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ListenForBackdash
    {
        /// <summary>
        /// A manipulator attached here receives the ILContext of Reset and can edit its instruction
        /// stream.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            // If the lookup finds no matching method, GetMethod yields null, and that null is what
            // HookEndpointManager receives.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Follows the same lookup rule as the other events: the name OnUpdate, zero parameters,
        /// and instance binding of any visibility.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Constructor manipulators see the body run by new ListenForBackdash(), including any
            // field initialisers that C# compiles into it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal rebuilds the constructor lookup rather than reusing a stored one, so it
            // depends on the same reflection call succeeding again.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
