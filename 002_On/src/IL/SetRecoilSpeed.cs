/*
 * Exposes IL manipulator events for Reset, OnEnter and the parameterless constructor of the global
 * SetRecoilSpeed type. Two private helpers centralise the reflection lookup, so each add and
 * remove accessor resolves its target the same way. The result is then passed to
 * HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class SetRecoilSpeed
    {
        /// <summary>
        /// Includes non-public members so private methods and constructors can be found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Exact-signature lookup. Calling Method("Reset") with no types passes an empty array and
        /// selects the parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SetRecoilSpeed).GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Type.EmptyTypes matches the parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::SetRecoilSpeed).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.SetRecoilSpeed.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_Reset>(Method("Reset"), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.SetRecoilSpeed.hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_OnEnter>(Method("OnEnter"), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SetRecoilSpeed.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_ctor>(Constructor(), value);
        }
    }
}
