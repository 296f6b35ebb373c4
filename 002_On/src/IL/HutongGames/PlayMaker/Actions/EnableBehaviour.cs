/*
 * Gives IL-level access to the PlayMaker EnableBehaviour action. Each event lets a caller attach
 * an ILContext.Manipulator that rewrites the body of Reset, OnEnter, DoEnableBehaviour, OnExit,
 * ErrorCheck or the parameterless constructor. Adding a handler looks up the target by reflection,
 * converts it with GetMethodFromHandle against the EnableBehaviour type handle, and hands it to
 * HookEndpointManager.Modify together with the On hook delegate type of the same name. Removing a
 * handler runs the identical lookup and calls Unmodify. The accessors share no fields, and every
 * call repeats the reflection work.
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
    ///    MonoMod IL Hook Event Accessor for <see cref="T:HutongGames.PlayMaker.Actions.EnableBehaviour" />.
    /// </summary>
    public static class EnableBehaviour
    {
        /// <summary>
        /// Targets the instance Reset with no parameters; the binding flags exclude static methods
        /// but include non-public ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Registration path: resolve Reset, then pass it and the handler to Modify.
            add
            {
                // Array.Empty<Type>() limits the match to the zero-parameter overload. If no such
                // method exists, GetMethod yields null and the MethodHandle access throws, so
                // nothing is registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_Reset>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            // Uses the same resolution as the add accessor, so Unmodify is given the method that
            // Modify received.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_Reset>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved like Reset: an instance method of any visibility with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify attaches the manipulator in value to OnEnter's IL, keyed by hook_OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_OnEnter>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            remove
            {
                // Unsubscribe counterpart for OnEnter, with the same lookup and hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_OnEnter>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }

        /// <summary>
        /// DoEnableBehaviour takes one GameObject argument, so unlike the other targets its lookup
        /// needs an explicit parameter array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoEnableBehaviour
        {
            add
            {
                // The single-entry array { GameObject } matches only the overload with exactly
                // that parameter; an overload with no parameters or with other types does not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_DoEnableBehaviour>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("DoEnableBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            remove
            {
                // The remove path rebuilds the identical one-element array, so the same overload
                // is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_DoEnableBehaviour>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("DoEnableBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }

        /// <summary>
        /// OnExit returns to the parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_OnExit>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_OnExit>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }

        /// <summary>
        /// ErrorCheck is resolved by name with an empty parameter list, like Reset and OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add
            {
                // The return type plays no part in GetMethod's match; only the name, the binding
                // flags and the empty parameter list decide which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_ErrorCheck>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            remove
            {
                // Unmodify for ErrorCheck is keyed by hook_ErrorCheck, matching the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_ErrorCheck>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }

        /// <summary>
        /// ctor stands for the instance constructor with no parameters, not for a method named
        /// ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here; its ConstructorInfo still exposes a
                // MethodHandle, so the rest of the call is unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
            remove
            {
                // Removal resolves the same constructor and passes the handler to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnableBehaviour.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null).MethodHandle, typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).TypeHandle), value);
            }
        }
    }
}
