/*
 * Offers IL-rewriting events for the GetCurrentMusicCueName action's Reset, OnEnter and
 * parameterless constructor. A manipulator attached to an event is paired with the reflected
 * target and handed to HookEndpointManager.Modify, with the matching On hook delegate type as the
 * type argument. Detaching it does a fresh lookup and calls Unmodify. The class itself stores
 * nothing between calls.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::On.HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Manipulates the IL code of a target method.
    /// </summary>
    public static class GetCurrentMusicCueName
    {
        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The binding flags cover both public and non-public instance members, and the
            // zero-length Type array demands a parameterless Reset. The null binder and modifier
            // arguments leave default binding in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching resolves Reset exactly as attaching did, so a manipulator is removed from
            // the same target it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // OnEnter is resolved the same way as Reset: instance scope, either visibility, no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The Unmodify call takes the manipulator given to -=, and hook_OnEnter as the type
            // argument matches the one used on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor receives the same flag set used for methods, plus an empty signature.
            // It therefore yields the no-argument instance constructor and nothing else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the constructor lookup and forwards it to Unmodify, keyed by
            // hook_ctor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
