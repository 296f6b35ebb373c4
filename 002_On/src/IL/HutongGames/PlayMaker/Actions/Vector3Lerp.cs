/*
 * Exposes IL-editing events for the PlayMaker Vector3Lerp action's Reset, OnEnter, OnUpdate,
 * DoVector3Lerp and parameterless constructor. Adding a manipulator asks MonoMod's
 * HookEndpointManager to rewrite that member's body, and removing one undoes it. Each accessor
 * looks up its target by reflection every time it runs, and the On hook delegate type for that
 * member is passed as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using LerpAction = HutongGames.PlayMaker.Actions.Vector3Lerp;
using LerpHooks = On.HutongGames.PlayMaker.Actions.Vector3Lerp;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3Lerp
    {
        /// <summary>
        /// Matches public and non-public instance members only, so a static method with the same
        /// name is not found.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes as the signature picks the overload with no parameters, so an
        /// overload that takes arguments is never returned.
        /// </summary>
        private static MethodBase FindMethod(string name)
        {
            return typeof(LerpAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Constructors need their own lookup because GetMethod does not return them.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(LerpAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<LerpHooks.hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<LerpHooks.hook_Reset>(FindMethod("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<LerpHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<LerpHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<LerpHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<LerpHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator DoVector3Lerp
        {
            add { HookEndpointManager.Modify<LerpHooks.hook_DoVector3Lerp>(FindMethod("DoVector3Lerp"), value); }
            remove { HookEndpointManager.Unmodify<LerpHooks.hook_DoVector3Lerp>(FindMethod("DoVector3Lerp"), value); }
        }

        /// <summary>
        /// Removing a manipulator takes the same delegate instance that was added, because the
        /// target is looked up again on removal.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<LerpHooks.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<LerpHooks.hook_ctor>(FindConstructor(), value); }
        }
    }
}
