/*
 * Lets callers rewrite the SetAnimatorStabilizeFeet action's Reset, OnEnter and DoStabilizeFeet
 * methods and its parameterless constructor by subscribing ILContext manipulators to static
 * events. Add accessors find each target by reflection and pass it to HookEndpointManager.Modify.
 * Remove accessors find it again and call Unmodify. This class offers no OnUpdate event, so
 * per-update code of this action cannot be edited through it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorStabilizeFeet
    {
        /// <summary>
        /// A manipulator on Reset changes the shared method body, so every SetAnimatorStabilizeFeet
        /// instance sees the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Instance plus Public and NonPublic, with no parameter types, finds the
                // parameterless Reset at any access level and skips static methods.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches by delegate, so passing a newly created lambda instead of the
                // one that was added does not remove it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoStabilizeFeet
        {
            add
            {
                // Only DoStabilizeFeet's own body is edited; OnEnter keeps its original
                // instructions unless it gets its own manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, which the manipulator then rewrites.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Undoes one constructor manipulator; others added on the same event stay applied.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
