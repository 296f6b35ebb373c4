/*
 * Provides static events that let IL manipulators rewrite four instance methods and the
 * parameterless constructor of the PlayMaker action RectTransformPixelAdjustPoint. In each event,
 * add resolves the target through reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that resolution and calls Unmodify, so
 * the two accessors always agree on the target. Each call takes as its type argument the matching
 * hook delegate from the On namespace for the same method. The class holds no fields, and all
 * registration state lives in HookEndpointManager.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly exposed type or member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;    
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    /// <summary>
    /// Mirrors the name of the RectTransformPixelAdjustPoint action inside the IL namespace.
    /// Subscribing to an event with += edits that method's IL, and -= withdraws the edit.
    /// </summary>
    public static class RectTransformPixelAdjustPoint {
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.Reset()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { 
            // Combining Public, NonPublic and Instance matches Reset regardless of its visibility.
            // The empty parameter-type array selects only the overload with no arguments, and that
            // MethodInfo is what the manipulator is registered against.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Removal performs the identical lookup, so Unmodify receives the same MethodInfo that
            // was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnEnter()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { 
            // Resolves the parameterless instance OnEnter in the same way and registers the
            // manipulator on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Withdraws the OnEnter manipulator after the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnActionUpdate()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate { 
            // Resolves OnActionUpdate with the same flags. The generic argument
            // hook_OnActionUpdate is the On-namespace delegate type, while value is an
            // ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unregisters the OnActionUpdate manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.DoAction()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAction { 
            // DoAction is the only member of this class that has no counterpart in the
            // RectTransformGetSizeDelta classes, which have DoGetValues in that place. The lookup
            // still requires an instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_DoAction>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Repeats the DoAction lookup and calls Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_DoAction>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.ctor()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { 
            // GetConstructor with only the Instance flag skips any static constructor. The empty
            // Type array picks the constructor that takes no arguments, and the manipulator is
            // applied to its body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Repeats the constructor lookup so that Unmodify targets the same ConstructorInfo
            // that was given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
    }
}
#pragma warning restore CS1591
