/*
 * Lets callers attach detour hooks to two members of RigidBody2dActionBase: CacheRigidBody2d,
 * which takes a GameObject, and the parameterless constructor. Each add accessor passes the
 * reflected target to HookEndpointManager.Add, and each remove accessor passes the same target to
 * Remove. The orig_ and hook_ delegates describe the original call and the handler signature for
 * each target.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RigidBody2dActionBase {
        /* Start of All Events */
        public static event hook_CacheRigidBody2d CacheRigidBody2d {
            // Listing typeof(GameObject) as the only parameter type selects the CacheRigidBody2d
            // overload with exactly that one parameter; an overload with different parameters
            // would not match.
            add
            {
                HookEndpointManager.Add<hook_CacheRigidBody2d>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetMethod("CacheRigidBody2d", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null)
                    , value);
            }
            remove
            {
                // The remove lookup repeats the single GameObject parameter list, so it names the
                // same overload the hook was added to.
                HookEndpointManager.Remove<hook_CacheRigidBody2d>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetMethod("CacheRigidBody2d", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null)
                    , value);
            }
        }

        public static event hook_ctor ctor {
            add
            {
                // The empty Type array with the Instance flag selects the parameterless instance
                // constructor for the ctor hook.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        /* End of All Events */

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheRigidBody2d(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self, global::UnityEngine.GameObject go);

        /// <summary>
        /// The handler receives orig, self and go in that order, and it may pass orig a different
        /// GameObject than the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheRigidBody2d(orig_CacheRigidBody2d orig, global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self, global::UnityEngine.GameObject go);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self);
    }
}
