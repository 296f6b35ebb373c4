/*
 * Provides IL-manipulation events for methods of the PlayMaker SetLightType action. Subscribing
 * gives an ILContext.Manipulator to HookEndpointManager.Modify for the reflected method, and
 * unsubscribing gives it to Unmodify. Each lookup asks for an instance member, public or not, with
 * no parameters.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Stateless container; the events only forward to HookEndpointManager.
    /// </summary>
    public static class SetLightType
    {
        /// <summary>
        /// A manipulator added here rewrites the IL of Reset. Removing it requires the same
        /// delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Passes the hook_Reset type from the On namespace as the generic argument, which ties
            // this IL event to the matching On event for the same method.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Resolves the method again rather than caching it, so add and remove reach the same
            // target by identical lookups.
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Has the same shape as Reset, aimed at OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Targets DoSetLightType by its literal name, so the action must have a parameterless
        /// instance method with that exact name.
        /// </summary>
        public static event ILContext.Manipulator DoSetLightType
        {
            // An empty Type array excludes any overload of DoSetLightType that takes parameters.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, which cannot be looked up by a method
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor instead of GetMethod, with the same flags and empty parameter
            // list.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
    }
}
