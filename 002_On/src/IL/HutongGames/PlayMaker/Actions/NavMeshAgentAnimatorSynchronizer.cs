/*
 * Lets callers rewrite the IL of five parameterless instance members of the
 * NavMeshAgentAnimatorSynchronizer action: Reset, OnPreprocess, OnEnter, DoAnimatorMove and the
 * constructor. Subscribing a manipulator looks the member up by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats that lookup and passes it to Unmodify. Every
 * call is typed with the hook delegate of the same name from the On namespace, which ties these
 * events to those declarations. Nothing is stored in this class, so the add and remove of one
 * manipulator must go through the same event for the pair to match.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class NavMeshAgentAnimatorSynchronizer
    {
        /// <summary>
        /// Edits the body of Reset. Adding the same manipulator twice makes two Modify calls, and
        /// each one needs its own remove.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Binding flags cover public and non-public instance methods. The empty Type array
                // restricts the match to the overload that takes no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets OnPreprocess with the same lookup and the OnPreprocess hook delegate as the type
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                // The name string must match the action's method exactly, since reflection is the
                // only link between this event and that method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is found the same way, and Modify receives the method together with the
                // caller's manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator DoAnimatorMove
        {
            add
            {
                // Targets DoAnimatorMove, which like the others is matched by name with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the identical reflection call, so add and remove point at the
                // same method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, so manipulators here change how the action is constructed.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
