/*
 * Exposes IL manipulator events for two members of RigidBody2dActionBase, CacheRigidBody2d and the
 * parameterless constructor. Each add accessor passes the reflected target to
 * HookEndpointManager.Modify, and each remove accessor passes the same target to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RigidBody2dActionBase {
        /* Start of All Events */
        public static event ILContext.Manipulator CacheRigidBody2d {
            // A Type array holding only GameObject makes GetMethod match the CacheRigidBody2d
            // overload that takes exactly one GameObject parameter; that parameter type is why
            // UnityEngine is imported.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_CacheRigidBody2d>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetMethod("CacheRigidBody2d", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null)
                    , value);
            }
            remove
            {
                // Uses the same single-GameObject parameter list as the add accessor, so Unmodify
                // addresses the same overload that Modify changed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_CacheRigidBody2d>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetMethod("CacheRigidBody2d", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null)
                    , value);
            }
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and the Instance flag selects the
            // parameterless instance constructor rather than any static one.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RigidBody2dActionBase.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        /* End of All Events */
    }
}
