/*
 * Exposes four members of the game's AudioPlayRandom action as static events whose handlers
 * rewrite the target's IL: Reset, OnEnter, DoPlayRandomClip and the parameterless constructor.
 * Subscribing with an ILContext.Manipulator looks the target up by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The matching On-namespace hook delegate type is given as the generic argument. The
 * class holds no fields, so the library tracks what is registered.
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
    public static class AudioPlayRandom
    {
        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The flags take public and non-public instance methods. The empty Type array
            // restricts the match to the overload with no parameters, so a Reset that takes
            // arguments is ignored. Static methods are excluded because BindingFlags.Static is
            // absent. If no such method exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal redoes the same reflection lookup instead of storing the result from add, so
            // both sides name the target identically. The manipulator passed to -= is the one
            // handed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // OnEnter is found with the same flags and empty signature. The generic argument
            // hook_OnEnter is the On-side delegate type, not the type of value, which is an
            // ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoPlayRandomClip
        {
            // NonPublic in the flags lets DoPlayRandomClip be found whatever its visibility. A
            // manipulator added here edits only DoPlayRandomClip's own body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulate an existing IL method from the target class with the code provided in the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with instance flags and an empty Type array selects the parameterless
            // instance constructor. The static type initializer is not matched, so a manipulator
            // here edits only per-instance construction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing resolves the constructor the same way and hands it to Unmodify, with
            // hook_ctor as the type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
