#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, an unqualified SetAnimatorLayersAffectMassCenter binds to the class
    /// itself rather than to the action or the On class. That is why the target and the hook
    /// delegate types are written with global::.
    /// </summary>
    public static class SetAnimatorLayersAffectMassCenter
    {
        /// <summary>
        /// Only an instance Reset with no parameters is matched, at any access level. GetMethod
        /// returns null when there is none.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Unmodify is later handed exactly the delegate given to remove, so detaching
                // needs the same instance that was attached here.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetAffectMassCenter is looked up by name with no parameters, so an overload that takes
        /// arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator SetAffectMassCenter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_SetAffectMassCenter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetMethod("SetAffectMassCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array with the Instance flag selects the parameterless instance
                // constructor, never the static one.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This repeats the add lookup exactly. Changing the flags or the parameter list in
                // only one accessor would let remove miss the constructor the manipulator was
                // applied to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayersAffectMassCenter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
