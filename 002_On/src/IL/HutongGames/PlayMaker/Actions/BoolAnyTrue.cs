/*
 * Lets callers rewrite the IL of five parameterless instance members of the PlayMaker BoolAnyTrue
 * action (Reset, OnEnter, OnUpdate, DoAnyTrue and its constructor) by subscribing an
 * ILContext.Manipulator to the matching static event. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor passes the same pair to Unmodify. The On.BoolAnyTrue hook delegate type given as the
 * generic argument ties each manipulator to the member that the matching On-side event targets.
 * The class keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoolAnyTrue
    {
        /// <summary>
        /// Unsubscribe with the same delegate instance that was added, because the remove accessor
        /// only forwards that instance to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The flags combine Public, NonPublic and Instance, so Reset is found whatever its
            // access level. The empty Type array limits the match to the overload with no
            // parameters, so a static Reset or one with parameters would not match.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// NonPublic is included in the lookup, so this event can reach DoAnyTrue even if it is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoAnyTrue
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This target is found with GetConstructor, so a manipulator here edits the instance
        /// constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
