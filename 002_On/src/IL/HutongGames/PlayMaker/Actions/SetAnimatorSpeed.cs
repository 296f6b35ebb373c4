/*
 * Lets callers rewrite the bodies of the SetAnimatorSpeed action's Reset, OnEnter, OnUpdate and
 * DoPlaybackSpeed methods and its parameterless constructor, using ILContext manipulators
 * subscribed to static events. On add, the target member is found by reflection and registered
 * with HookEndpointManager.Modify. On remove, it is found again and passed to Unmodify with the
 * same delegate. No field caches the reflected members, so each subscribe or unsubscribe does one
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorSpeed
    {
        /// <summary>
        /// The event type is a manipulator, not a hook, so the subscriber receives the method body
        /// to rewrite instead of being called around each Reset call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Matching on an empty parameter list selects Reset() even if other overloads
                // exist. NonPublic lets the lookup reach it when it is not public.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing needs the exact delegate instance given to add. Keep a reference
                // to it if the edit must be undone later.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Editing OnUpdate does not affect OnEnter; each entry point has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoPlaybackSpeed
        {
            add
            {
                // DoPlaybackSpeed is resolved with the same flags as the other methods, so a
                // private or protected DoPlaybackSpeed is still found.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removing a manipulator from DoPlaybackSpeed leaves any manipulators on Reset,
                // OnEnter or OnUpdate in place.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor instead of GetMethod, and the empty
                // Type array means only the parameterless one is edited.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor; the delegate passed here must be the one that was
                // added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
