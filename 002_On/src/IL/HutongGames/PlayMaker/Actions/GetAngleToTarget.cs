/*
 * Exposes IL-manipulation events for the PlayMaker GetAngleToTarget action, one per parameterless
 * instance method plus its default constructor. When a manipulator is added, the event looks up
 * its target through reflection and registers the manipulator with HookEndpointManager.Modify.
 * When it is removed, the same target and delegate go to Unmodify. The hook_ delegate types that
 * key each registration are taken from the On class of the same name through the Hooks alias.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.HutongGames.PlayMaker.Actions.GetAngleToTarget;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS0626, CS0649
    public static class GetAngleToTarget
    {
        /// <summary>
        /// Both public and non-public instance members are matched; static methods fall outside
        /// this scope.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only a method with an empty parameter list matches the given name, because the signature
        /// passed is Type.EmptyTypes. GetMethod returns null when there is no such method.
        /// </summary>
        private static MethodBase Target(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the instance constructor with no parameters, not any overload that takes
        /// arguments.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Target("Reset"), value); }
        }

        public static event ILContext.Manipulator OnPreprocess
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnPreprocess>(Target("OnPreprocess"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnPreprocess>(Target("OnPreprocess"), value); }
        }

        /// <summary>
        /// Each accessor builds the target again instead of storing it, so add and remove always
        /// resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
        }

        public static event ILContext.Manipulator DoGetAngleToTarget
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoGetAngleToTarget>(Target("DoGetAngleToTarget"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoGetAngleToTarget>(Target("DoGetAngleToTarget"), value); }
        }

        /// <summary>
        /// The constructor is addressed through Constructor() rather than Target, since
        /// constructors are not found by GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
#pragma warning restore CS0626, CS0649
}
