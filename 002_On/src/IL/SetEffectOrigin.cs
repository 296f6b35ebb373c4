/*
 * Gives static manipulator events for Reset, OnEnter and the parameterless constructor of the
 * game's SetEffectOrigin type. Adding an event reflects the target and calls
 * HookEndpointManager.Modify, which applies the manipulator to that body. Removing it reflects the
 * target again and calls Unmodify with the delegate it was given.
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
    /// <summary>
    /// The game type is always written as global::SetEffectOrigin. Inside namespace IL the bare
    /// name would point back at this class.
    /// </summary>
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static class SetEffectOrigin
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Type.EmptyTypes limits the match to a parameterless Reset. Because the flags
                // include NonPublic, a private Reset is found as well.
                HookEndpointManager.Modify<On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved the same way. A manipulator edits only this method's IL and
                // leaves Reset and the constructor unchanged.
                HookEndpointManager.Modify<On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is reached through GetConstructor with no parameter types, so
                // only the parameterless instance constructor can be edited this way.
                HookEndpointManager.Modify<On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added. A new delegate
                // built from the same method is a different instance and may not match.
                HookEndpointManager.Unmodify<On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
