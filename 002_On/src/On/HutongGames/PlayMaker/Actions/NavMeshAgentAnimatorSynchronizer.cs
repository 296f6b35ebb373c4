/*
 * Lets callers wrap five parameterless instance members of the NavMeshAgentAnimatorSynchronizer
 * action with hooks: Reset, OnPreprocess, OnEnter, DoAnimatorMove and the constructor. Subscribing
 * to an event looks the member up by reflection and hands it and the hook to
 * HookEndpointManager.Add. Unsubscribing does the same lookup and calls Remove. Each member has an
 * orig delegate taking only the action and a hook delegate taking that orig plus the action. A
 * hook therefore stands in for the member and chooses whether to call orig(self). The same hook
 * delegate types serve as type arguments for the IL-namespace events of this action.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class NavMeshAgentAnimatorSynchronizer
    {
        /// <summary>
        /// A Reset hook runs in place of the original and receives it as orig together with the
        /// action instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup accepts public or non-public instance methods named Reset that take
                // no parameters, and static methods are excluded.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove performs the same reflection call, so it addresses the method Add
                // attached to, and it is given the hook to detach.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnPreprocess hooks use the same name-based, parameterless lookup and are keyed by
        /// hook_OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Detaching a hook that is attached twice takes one Remove per Add, since each
                // subscription is handed over separately.
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnEnter hooks follow the same add and remove path.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_DoAnimatorMove DoAnimatorMove
        {
            add
            {
                // DoAnimatorMove is matched by name alone, so its string must stay identical to
                // the action's method name.
                HookEndpointManager.Add<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty type array selects the
                // parameterless instance constructor for ctor hooks.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Signature of the original DoAnimatorMove: void, with only the instance. EditorBrowsable
        /// Never keeps it out of IDE completion lists without changing runtime behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
        /// <summary>
        /// A DoAnimatorMove hook receives the original and the action. Omitting orig(self) prevents
        /// the original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
        /// <summary>
        /// OnEnter hook shape: original delegate first, then the instance, with no return value to
        /// supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
        /// <summary>
        /// OnPreprocess hook. It can add work before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
        /// <summary>
        /// Reset hook with the same two-parameter shape as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
        /// <summary>
        /// Constructor hook. The instance already exists as self, and orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer @self);
    }
}
