/*
 * Lets callers attach and detach IL manipulators on the Reset and OnEnter methods and the
 * parameterless constructor of the game's ShowBossChallengeUI type. Each event accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager, which applies
 * the edit on Modify and takes it back on Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShowBossChallengeUI
    {
        /// <summary>
        /// The empty Type array means only a parameterless Reset can match, and the flags also
        /// admit non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.ShowBossChallengeUI.hook_Reset>(typeof(global::ShowBossChallengeUI).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ShowBossChallengeUI.hook_Reset>(typeof(global::ShowBossChallengeUI).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.ShowBossChallengeUI.hook_OnEnter>(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ShowBossChallengeUI.hook_OnEnter>(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor replaces GetMethod here, so the manipulator edits the parameterless
        /// instance constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.ShowBossChallengeUI.hook_ctor>(typeof(global::ShowBossChallengeUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ShowBossChallengeUI.hook_ctor>(typeof(global::ShowBossChallengeUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
