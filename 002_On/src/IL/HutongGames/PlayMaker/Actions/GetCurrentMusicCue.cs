/*
 * Lets callers rewrite the IL of three members of the game's GetCurrentMusicCue action: Reset,
 * OnEnter and the parameterless constructor. Each static event's add accessor resolves its target
 * by reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify. The
 * remove accessor resolves the target again and calls Unmodify. The On-namespace hook delegate
 * type is passed as the generic argument alongside the reflected member.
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
    public static class GetCurrentMusicCue
    {
        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Reset is matched among public and non-public instance methods taking no arguments. A
            // Reset overload with parameters, or a static Reset, would not be selected. If nothing
            // matches, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is repeated on removal instead of reusing a stored MethodInfo, which
            // keeps add and remove symmetrical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Only an OnEnter with an empty parameter list is chosen. Each subscription performs
            // this reflection call again, so attaching several manipulators costs one lookup
            // apiece.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the same type argument, hook_OnEnter, that Modify got on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The parameterless instance constructor is selected with GetConstructor. Because
            // Static is not among the flags, the type initializer cannot be picked up here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching mirrors the add path for the constructor and passes hook_ctor to Unmodify
            // as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
