/*
 * Lets callers rewrite the instruction bodies of the SetAnimatorPlayBackTime action's Reset,
 * OnEnter, OnUpdate and DoPlaybackTime methods and its parameterless constructor. A caller does
 * this by subscribing an ILContext manipulator to the matching static event. Each add accessor
 * finds the target through reflection and passes the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its
 * own, so HookEndpointManager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorPlayBackTime
    {
        /// <summary>
        /// A manipulator edits the shared Reset method, not one object, so the change reaches every
        /// SetAnimatorPlayBackTime instance while it stays subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless overload. Public
                // plus NonPublic finds it at any access level, and Instance leaves static methods
                // out.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The method is looked up again here rather than cached. Removal only matches if
                // the caller passes back the same delegate object it subscribed; a new lambda with
                // an identical body does not match.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnUpdate is edited apart from OnEnter, so a change that should touch both needs a
        /// manipulator on each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoPlaybackTime
        {
            add
            {
                // A manipulator here changes only DoPlaybackTime's own body and leaves the code in
                // OnEnter and OnUpdate as it was.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so the manipulator edits how each new action object is built.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Each manipulator added to the constructor needs its own matching removal with
                // the same delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
