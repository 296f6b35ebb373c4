/*
 * Exposes IL-level hooks for the SetFloatValueV2 action's Reset, OnEnter and OnUpdate methods and
 * its parameterless constructor. Adding a manipulator resolves the member through reflection and
 * registers it with HookEndpointManager.Modify. Removing one resolves the member again and calls
 * Unmodify. Neither accessor keeps a reference to the resolved member, so every subscription
 * change repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetFloatValueV2
    {
        /// <summary>
        /// The lookup matches public or non-public instance methods named Reset that take no
        /// arguments. The On hook_Reset type is the generic argument, pairing this IL edit with the
        /// managed hook delegate for the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// The manipulator given here edits the body of OnUpdate, so any change it makes applies to
        /// every later call of that method on any SetFloatValueV2 instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Only the parameterless instance constructor is targeted, whether it is public or not;
        /// overloads with parameters are not reachable through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

    }
}
