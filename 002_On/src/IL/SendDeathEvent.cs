/*
 * Lets callers attach IL manipulators to Reset, OnEnter and the parameterless constructor of the
 * game's SendDeathEvent type through static events. Adding a manipulator reflects the target and
 * passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify. Each access
 * reruns the lookup instead of caching a MethodInfo.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System;
using MonoMod;
using UnityEngine.SceneManagement;

// ReSharper disable InconsistentNaming
namespace IL
{
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static class SendDeathEvent
    {
        /// <summary>
        /// Because NonPublic is included, Reset and OnEnter are found even when they are not
        /// public. The Instance flag excludes any static members with those names.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup accepts only the parameterless instance overload of Reset. An
                // overload that takes arguments is never selected by this event.
                HookEndpointManager.Modify<On.SendDeathEvent.hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SendDeathEvent.hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The hook_OnEnter type argument ties this IL edit to the On-side delegate for the
                // same parameterless method.
                HookEndpointManager.Modify<On.SendDeathEvent.hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SendDeathEvent.hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors must be fetched with GetConstructor, because GetMethod does not
                // return them. The hook_ctor type argument pairs this edit with the On-side
                // constructor delegate.
                HookEndpointManager.Modify<On.SendDeathEvent.hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SendDeathEvent.hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
