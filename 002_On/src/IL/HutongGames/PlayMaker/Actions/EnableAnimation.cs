/*
 * Exposes IL-manipulation events for the PlayMaker EnableAnimation action. A handler added here
 * can rewrite the IL of Reset, OnEnter, DoEnableAnimation, OnExit or the parameterless
 * constructor. Each add accessor finds the target by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify, tagged with the On hook delegate type of the same name. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

using HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    ///    MonoMod IL Hook Event Accessor for <see cref="T:HutongGames.PlayMaker.Actions.EnableAnimation" />.
    /// </summary>
    public static class EnableAnimation
    {
        /// <summary>
        /// A manipulator added here changes the IL of the instance method Reset that takes no
        /// arguments; the binding flags admit public and non-public methods but exclude static
        /// ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Passing an empty type array to GetMethod matches only the overload with no
                // parameters; if none exists, GetMethod returns null and reading MethodHandle
                // throws before Modify is reached. GetMethodFromHandle also receives the declaring
                // type's handle, so the MethodBase is resolved against EnableAnimation itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_Reset>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
            // Removal mirrors the add accessor step for step, so Unmodify is given the same
            // method, the same hook delegate type and the handler passed in value.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_Reset>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
        }

        /// <summary>
        /// OnEnter follows the same lookup as Reset: an instance method with no parameters, of any
        /// visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify attaches the ILContext.Manipulator in value to the body of OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_OnEnter>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_OnEnter>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
        }

        /// <summary>
        /// DoEnableAnimation is the only target in this class with a parameter, so its lookup
        /// passes a one-element type array holding GameObject.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoEnableAnimation
        {
            add
            {
                // The explicit array must list parameter types in declaration order; an overload
                // with a different parameter list is not matched, and GetMethod would then return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_DoEnableAnimation>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("DoEnableAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
            remove
            {
                // The remove path rebuilds the same single-GameObject array, so unsubscribing
                // resolves the same overload as subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_DoEnableAnimation>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("DoEnableAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
        }

        /// <summary>
        /// OnExit goes back to the parameterless lookup used for Reset and OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_OnExit>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_OnExit>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
        }

        /// <summary>
        /// The ctor event targets the instance constructor with no parameters rather than a method
        /// with that name, so GetConstructor replaces GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, whose MethodHandle feeds
                // GetMethodFromHandle the same way an ordinary method's does; Modify then receives
                // the constructor as its target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
            remove
            {
                // Unmodify resolves the constructor in the same way and is keyed by hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableAnimation.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).TypeHandle), value);
            }
        }
    }
}
