/*
 * Lets callers attach runtime detours to the PlayMaker GetAngleToTarget action's parameterless
 * instance methods and its default constructor. Adding a handler to an event finds the target
 * method through reflection and registers it with HookEndpointManager.Add. Removing the handler
 * passes the same target and delegate to Remove. Every handler is given an orig delegate and the
 * action instance. It decides whether to call the original and when: before its own code, after
 * it, or not at all. The nested delegate types set these signatures, and the IL class of the same
 * name reuses them as type arguments for Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS0626, CS0649
    public static class GetAngleToTarget
    {
        /// <summary>
        /// Instance members of any visibility are included so non-public methods resolve; static
        /// members are excluded.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The name must belong to an overload with no parameters, since the signature searched is
        /// Type.EmptyTypes. If none exists the result is null.
        /// </summary>
        private static MethodBase Target(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Matches only the constructor with no parameters, searched within the same public and
        /// non-public instance scope.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value); }
        }

        /// <summary>
        /// Handlers stack on the target method; unsubscribing needs the same delegate instance that
        /// was subscribed.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add { HookEndpointManager.Add<hook_OnPreprocess>(Target("OnPreprocess"), value); }
            remove { HookEndpointManager.Remove<hook_OnPreprocess>(Target("OnPreprocess"), value); }
        }

        /// <summary>
        /// The target is resolved again in each accessor rather than cached, so add and remove look
        /// up the same method.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add { HookEndpointManager.Add<hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
        }

        public static event hook_DoGetAngleToTarget DoGetAngleToTarget
        {
            add { HookEndpointManager.Add<hook_DoGetAngleToTarget>(Target("DoGetAngleToTarget"), value); }
            remove { HookEndpointManager.Remove<hook_DoGetAngleToTarget>(Target("DoGetAngleToTarget"), value); }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod, which is why this event uses
        /// Constructor() instead of Target. A handler that does not call orig leaves the
        /// constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the orig callback and then the action instance. Calling
        /// orig(self) runs the original method, and leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetAngleToTarget(orig_DoGetAngleToTarget orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        /// <summary>
        /// The orig_ delegates take just the instance, as the wrapped methods are parameterless and
        /// return void. EditorBrowsable(Never) hides them from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetAngleToTarget(global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAngleToTarget self);
    }
#pragma warning restore CS0626, CS0649
}
