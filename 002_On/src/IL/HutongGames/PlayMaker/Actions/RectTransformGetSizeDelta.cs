/*
 * Exposes one static event for each of four instance methods and the parameterless constructor of
 * the PlayMaker action RectTransformGetSizeDelta, so that IL manipulators can rewrite those method
 * bodies. Each add accessor finds its target by reflection and passes it, together with the
 * subscribed manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument of every call is the matching hook delegate type
 * from the On namespace, which links each event to the detour hook type for the same method. No
 * state is kept in this class; the registrations are held by HookEndpointManager.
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
    /// Uses the same name as the game type it targets, but sits in the IL namespace. Subscribing to
    /// one of its events with += applies a manipulator to that method's IL, and -= takes it off
    /// again.
    /// </summary>
    public static class RectTransformGetSizeDelta {
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.Reset()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { 
            // The lookup accepts both public and non-public instance members named Reset. The
            // empty Type array narrows it to the overload with no parameters, so a static Reset or
            // one that takes arguments is not chosen. The manipulator in value is then registered
            // against the MethodInfo that was found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Runs the same reflection query as add, so Unmodify is keyed on the same method that
            // Modify received. To undo a subscription, the handler that was added has to be passed
            // in again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.OnEnter()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { 
            // Follows the Reset pattern. The manipulator is attached to the parameterless instance
            // OnEnter, whatever its access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Calls Unmodify with the OnEnter MethodInfo found by the same query as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.OnActionUpdate()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate { 
            // Looks up OnActionUpdate with the same flags and empty signature. The On-namespace
            // hook_OnActionUpdate is passed only as the type argument, while value itself is an
            // ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Removes the OnActionUpdate manipulator by repeating the lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnActionUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.DoGetValues()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetValues { 
            // Looks up DoGetValues as an instance method with no parameters, whether it is public
            // or private, and registers the manipulator on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_DoGetValues>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Unregisters the DoGetValues manipulator, using the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_DoGetValues>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
        /// <summary>Modify <see cref="HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.ctor()"/> with an <see cref="ILContext"/> <see cref="ILContext.Manipulator"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { 
            // Uses GetConstructor instead of GetMethod. With only the Instance flag and an empty
            // Type array, it selects the parameterless instance constructor and excludes any
            // static constructor. The manipulator then edits the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            // Repeats the GetConstructor query so that Unmodify targets the same constructor that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
        }
    }
}
#pragma warning restore CS1591
