/*
 * Exposes IL-editing events for five members of the PlayMaker SetAnimationWeight action: Reset,
 * OnEnter, OnUpdate, DoSetAnimationWeight and the parameterless constructor. Subscribing a
 * manipulator resolves the member by reflection and registers the edit through
 * HookEndpointManager.Modify. Unsubscribing resolves the member again and calls Unmodify with the
 * same manipulator. The class holds no fields; all state about applied edits lives in
 * HookEndpointManager. Each call's generic argument names the On-namespace hook delegate for the
 * same member, which links the IL edits to the hooks declared there.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationWeight
    {
        /// <summary>
        /// Targets Reset, the instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The binding flags include NonPublic, so the lookup still succeeds if Reset is
                // not public. An empty Type array restricts the match to the zero-argument
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify receives the same MethodBase lookup and delegate as Modify did in add,
                // so the pair stays symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnEnter; the lookup follows the same rules as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnUpdate, selected by name with no parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetAnimationWeight
        {
            add
            {
                // The parameter filter holds one GameObject type, so only
                // DoSetAnimationWeight(GameObject) is matched. A method with the same name but
                // different parameters would not be found, and GetMethod would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_DoSetAnimationWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("DoSetAnimationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove
            {
                // Uses the same single-GameObject filter as add; the two arrays must be kept in
                // step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_DoSetAnimationWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("DoSetAnimationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor rather than GetMethod, using an
                // empty Type array for the no-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats the constructor lookup and passes the manipulator to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
