/*
 * Lets callers rewrite the IL of the PlayMaker GameObjectTagSwitch action's parameterless instance
 * methods and its parameterless constructor. Subscribing an ILContext.Manipulator to an event
 * finds the target by reflection and passes it to HookEndpointManager.Modify. Unsubscribing passes
 * the same target and delegate to Unmodify. The hook delegate types come from the matching On
 * class through the Hooks alias and serve as the type argument of each call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.HutongGames.PlayMaker.Actions.GameObjectTagSwitch;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS0626, CS0649
    public static class GameObjectTagSwitch
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so private action methods can
        /// be found; static members are not.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes restricts the match to an overload with no parameters. The lookup runs
        /// again on every add and remove rather than being cached.
        /// </summary>
        private static MethodBase Target(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GameObjectTagSwitch).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves only the constructor that takes no arguments, using the same instance-member
        /// scope as the method lookup.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::HutongGames.PlayMaker.Actions.GameObjectTagSwitch).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Target("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(Target("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(Target("OnUpdate"), value); }
        }

        /// <summary>
        /// Removing a manipulator needs the same delegate instance that was added, as with any
        /// event unsubscription.
        /// </summary>
        public static event ILContext.Manipulator DoTagSwitch
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoTagSwitch>(Target("DoTagSwitch"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoTagSwitch>(Target("DoTagSwitch"), value); }
        }

        /// <summary>
        /// This event targets the constructor rather than a named method, so manipulators edit the
        /// construction code itself.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
#pragma warning restore CS0626, CS0649
}
