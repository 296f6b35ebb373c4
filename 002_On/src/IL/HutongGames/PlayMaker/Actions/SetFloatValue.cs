/*
 * Lets callers rewrite the IL of four members of the PlayMaker SetFloatValue action: Reset,
 * OnEnter, OnUpdate and the parameterless constructor. Each event accessor looks up its target by
 * reflection on every add or remove. It then passes that member and the manipulator to
 * HookEndpointManager, using the matching On hook delegate type as the generic argument. Nothing
 * is cached or stored in this class, so all registration state is held by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetFloatValue
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to Reset. Unsubscribing hands the delegate to
        /// Unmodify for the same method, so it should be the delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The flags cover public and non-public instance members. The empty Type array limits
            // the lookup to the overload with no parameters, so a static Reset or one that takes
            // arguments is never matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor because a constructor has no name to pass to GetMethod. The empty
        /// Type array selects only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
    }
}
