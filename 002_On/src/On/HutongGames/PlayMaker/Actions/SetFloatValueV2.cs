/*
 * Lets callers wrap four members of the SetFloatValueV2 action with managed hooks: Reset, OnEnter,
 * OnUpdate and the parameterless constructor. Each event's add accessor reflects the member and
 * passes it with the hook to HookEndpointManager.Add. Its remove accessor passes the same pair to
 * Remove. Every hook_X delegate receives an orig_X delegate plus the action instance. Calling
 * orig_X runs the original member for that instance, so the hook chooses whether, and around what
 * code, the original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetFloatValueV2
    {
        /// <summary>
        /// The method is looked up again on each add and remove, using public and non-public
        /// instance flags and an empty parameter list, so only a parameterless Reset matches.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// The flags are written in a different order than in the method events, but a bitwise OR
        /// of the same three flags gives the same set. The empty Type array matches only the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// A hook that never invokes orig skips the original OnEnter completely. Calling orig
        /// before its own code runs that code afterwards, and calling it after runs that code
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        /// <summary>
        /// Takes only self because every hooked member here has no parameters. Self stands in for
        /// the instance the original call is made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
    }
}
