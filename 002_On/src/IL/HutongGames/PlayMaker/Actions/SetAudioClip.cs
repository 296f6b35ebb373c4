/*
 * Offers IL-editing events for three members of the PlayMaker SetAudioClip action: Reset, OnEnter
 * and the parameterless constructor. Each add accessor resolves the member by reflection and hands
 * it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor resolves it again and calls Unmodify. No member here takes parameters, so every lookup
 * uses an empty Type array.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAudioClip
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public and non-public instance methods are searched. A missing parameterless
                // Reset makes GetMethod return null, and that null is what is passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Edits OnEnter, using the same zero-argument lookup rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the default instance constructor
                // for the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unsubscribing resolves the constructor again instead of caching it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
