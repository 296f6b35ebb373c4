/*
 * Provides three events that apply ILContext.Manipulator callbacks to the PlayMaker
 * DestroyAllChildren action: one for Reset, one for OnEnter and one for its parameterless
 * constructor. Adding a handler resolves the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing a handler resolves the member again and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class holds no fields, so the reflection lookup is done again on every add and remove.
    /// </summary>
    public static class DestroyAllChildren
    {
        /// <summary>
        /// Public and NonPublic together let the lookup succeed whatever Reset's visibility is, and
        /// Type.EmptyTypes selects the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An IL change to OnEnter applies to the method itself, so once it is added it affects
        /// every DestroyAllChildren instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor with no
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added; a new lambda does not
                // match it.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
