/*
 * Lets callers wrap four members of the PlayMaker SetAnimatorLayersAffectMassCenter action with
 * detour hooks: Reset, OnEnter, SetAffectMassCenter and the parameterless constructor. Each
 * event's add accessor finds its target by reflection and registers the caller's hook_ delegate
 * through HookEndpointManager.Add; remove repeats the lookup and calls Remove. A hook receives an
 * orig_ delegate and the action instance as self. Calling orig(self) continues to the original
 * body, and a hook that never calls it replaces that body. The nested delegates fix those
 * signatures.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Here the simple name SetAnimatorLayersAffectMassCenter means this class, so
    /// SetAnimatorLayersAffectMassCenter.hook_Reset names a nested delegate. The action itself has
    /// to be written with global::.
    /// </summary>
    public static class SetAnimatorLayersAffectMassCenter
    {
        /// <summary>
        /// A Reset handler is registered against the parameterless instance Reset, public or not.
        /// hook_Reset must match that method's shape, with self standing in for the instance the
        /// call is made on.
        /// </summary>
        public static event SetAnimatorLayersAffectMassCenter.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove is given the handler passed to remove, so detach with the same delegate
                // instance that was added. The lookup must also match add's, or a different method
                // or null is targeted.
                HookEndpointManager.Remove<SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event SetAnimatorLayersAffectMassCenter.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetAffectMassCenter is matched only with zero parameters. Its hook takes orig and self
        /// and returns nothing, like the method it wraps.
        /// </summary>
        public static event SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter SetAffectMassCenter
        {
            add
            {
                HookEndpointManager.Add<SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event SetAnimatorLayersAffectMassCenter.hook_ctor ctor
        {
            add
            {
                // The constructor hook receives the new instance as self. Calling orig(self) runs
                // the constructor's body on it, while a hook that skips the call also skips that
                // body.
                HookEndpointManager.Add<SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Subscribers supply hook_ delegates. The first parameter continues the call toward the
        /// original method, and the second is the action instance the call was made on.
        /// EditorBrowsable(Never) hides these types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAffectMassCenter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.orig_SetAffectMassCenter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Each orig_ delegate mirrors a target instance method, with the receiver moved into an
        /// explicit self parameter. A hook invokes one to continue to the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAffectMassCenter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// orig_ctor returns void like the others; the instance already exists when it is called,
        /// so there is nothing to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter self);
    }
}
