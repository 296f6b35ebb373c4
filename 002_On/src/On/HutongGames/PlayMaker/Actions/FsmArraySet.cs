/*
 * Supplies detour hooks for the FsmArraySet action, following the same pattern as the other On
 * classes. Adding a hook_* delegate to an event registers it through HookEndpointManager.Add for
 * the method found by reflection, and removing it calls Remove with that delegate. When the game
 * invokes the hooked method, control passes to the hook with an orig_* delegate and the action
 * instance. The original code runs only if the hook calls orig. Several hooks on one method form a
 * chain in which each orig leads to the next, and the delegate pairs at the bottom fix the
 * signature each event accepts.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class FsmArraySet
    {
        public static event global::On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_Reset Reset
        {
            add
            {
                // Reflection runs anew on every add and remove. The handler passed to Remove must
                // be the identical delegate instance given to Add, or it will not be matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name with no parameter types, so only an instance overload
                // taking no arguments qualifies.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_DoSetFsmString DoSetFsmString
        {
            add
            {
                // A hook here can read or change self's fields before calling orig, which changes
                // what the original DoSetFsmString works with. It can also act after orig returns
                // to adjust what the method produced.
                HookEndpointManager.Add<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnUpdate OnUpdate
        {
            add
            {
                // A hook attached here runs on each invocation of OnUpdate, so any work added in
                // it is repeated as often as the game calls that method.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because a method lookup does not
                // return constructors. The empty Type[] selects the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegate stands for the original method with self as its first argument.
        /// Passing it a different instance runs the original against that instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FsmArraySet.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FsmArraySet.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmString(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        /// <summary>
        /// The hook form prepends orig to the original parameter list, which is how the hook can
        /// forward the call to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmString(global::On.HutongGames.PlayMaker.Actions.FsmArraySet.orig_DoSetFsmString orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FsmArraySet.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        /// <summary>
        /// hook_ctor returns void like the others, so a constructor hook can only affect the new
        /// object through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FsmArraySet.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);
    }
}
