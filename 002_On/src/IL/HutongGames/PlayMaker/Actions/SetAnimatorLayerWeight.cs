/*
 * Lets callers rewrite the IL of five members of the PlayMaker SetAnimatorLayerWeight action:
 * Reset, OnEnter, OnUpdate, DoLayerWeight and the parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of the static events finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. The class has no fields, so every add and remove resolves the member
 * again, and an attach and its detach are linked only through the delegate the caller supplies.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every type and member name is written with global:: because this class has the same simple
    /// name as the target action and as the On hook class. Inside this class, an unqualified
    /// SetAnimatorLayerWeight would bind to the class itself.
    /// </summary>
    public static class SetAnimatorLayerWeight
    {
        /// <summary>
        /// The empty Type array means only an instance Reset with no parameters matches. Public and
        /// NonPublic find it whatever its access level, and Instance excludes static members. If
        /// nothing matches, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify receives the caller's manipulator as given. To undo it later, pass the
                // same delegate instance to remove.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // These lookup arguments must stay identical to the ones in add. If only one side
                // changes, remove resolves a different method or null, and the manipulator is not
                // detached from the method it was applied to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the Reset pattern: it is matched by name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoLayerWeight is matched only with zero parameters. If the action declared it only with
        /// parameters, GetMethod would return null here instead of picking that overload.
        /// </summary>
        public static event ILContext.Manipulator DoLayerWeight
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor is needed because GetMethod does not return constructors. The empty Type
        /// array selects the parameterless constructor, and the Instance flag keeps a static
        /// constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
