/*
 * Lets callers wrap four members of InControl.Touch with detours: its parameterless constructor,
 * Reset, SetWithTouchData and SetWithMouseData. Each member has three parts. The orig delegate
 * matches the member's signature, with the instance as its first parameter. The hook delegate
 * takes that orig followed by the same arguments. The event's add finds the member by reflection
 * and passes it, with the hook, to HookEndpointManager.Add, while remove passes the same pair to
 * Remove. A hook controls when the wrapped member runs by calling orig.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.InControl
{
    public static class Touch
    {
        /// <summary>
        /// Mirrors the constructor, so self is the object being built and there are no other
        /// arguments; the attribute hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.Touch self);
        /// <summary>
        /// Subscribing attaches a detour to the parameterless constructor, found with the same
        /// flags and empty Type array that the IL event of the same name uses.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::InControl.Touch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                , value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::InControl.Touch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                , value
            );
        }
        /// <summary>
        /// A hook receives the next orig_ctor and the instance; the constructor logic behind orig
        /// runs only if the hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.Touch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.Touch self);
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                , value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                , value
            );
        }
        /// <summary>
        /// Code placed before or after the hook's call to orig(self) runs around Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.Touch self);
        /// <summary>
        /// After self, the parameters follow SetWithTouchData exactly: UnityEngine.Touch, then
        /// ulong updateTick, then float deltaTime. This order must match the Type array used in the
        /// lookups below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWithTouchData(
            global::InControl.Touch self
            , global::UnityEngine.Touch touch
            , ulong updateTick
            , float deltaTime
        );
        public static event hook_SetWithTouchData SetWithTouchData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWithTouchData>(
                typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null)
                , value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWithTouchData>(
                typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null)
                , value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWithTouchData(
            orig_SetWithTouchData orig
            , global::InControl.Touch self
            , global::UnityEngine.Touch touch
            , ulong updateTick
            , float deltaTime
        );
        /// <summary>
        /// Unlike the other three members, this one returns bool, so calling orig yields the value
        /// that SetWithMouseData produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetWithMouseData(
            global::InControl.Touch self
            , int button
            , ulong updateTick
            , float deltaTime
        );

        public static event hook_SetWithMouseData SetWithMouseData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWithMouseData>(
                typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(ulong), typeof(float) }, null)
                , value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWithMouseData>(
                typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(ulong), typeof(float) }, null)
                , value
            );
        }
        /// <summary>
        /// A hook must return a bool itself. Returning orig's result keeps the original outcome,
        /// while returning any other value changes what callers of SetWithMouseData receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWithMouseData(
            orig_SetWithMouseData orig
            , global::InControl.Touch self
            , int button
            , ulong updateTick
            , float deltaTime
        );
    }
}
