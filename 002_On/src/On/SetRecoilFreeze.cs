/*
 * Exposes the game's SetRecoilFreeze type to runtime hooking through MonoMod's
 * HookEndpointManager, covering its OnEnter method and its parameterless constructor. The On class
 * adds detours whose handlers get an orig delegate plus the instance. The IL class adds
 * manipulators that edit the IL of those same methods. No UnityEngine import is needed because
 * neither target takes a Unity type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class SetRecoilFreeze
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SetRecoilFreeze).GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Type.EmptyTypes limits the search to the parameterless constructor.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::SetRecoilFreeze).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// OnEnter is looked up with no parameter types, so only a parameterless overload matches,
        /// and if none exists the lookup returns null.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// A handler must call orig(self) for the original OnEnter to run, and returning without
        /// that call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRecoilFreeze self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetRecoilFreeze self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRecoilFreeze self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRecoilFreeze self);


    }
}
namespace IL
{
    public static class SetRecoilFreeze
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SetRecoilFreeze).GetMethod(name, InstanceFlags, null, parameters, null);

        private static MethodBase Constructor() =>
            typeof(global::SetRecoilFreeze).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Edits the IL of the same OnEnter method that the On event detours, keyed by the On hook
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.SetRecoilFreeze.hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<On.SetRecoilFreeze.hook_OnEnter>(Method("OnEnter"), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SetRecoilFreeze.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.SetRecoilFreeze.hook_ctor>(Constructor(), value);
        }

    }
}
