/*
 * Exposes IL-manipulation events for four members of InControl.Touch: its parameterless
 * constructor, Reset, SetWithTouchData and SetWithMouseData. Subscribing an ILContext.Manipulator
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing finds the same member again and passes it, with the
 * delegate, to Unmodify. Each accessor uses the matching hook delegate type from
 * On.InControl.Touch as its generic argument, so the two classes are tied to the same signatures.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using System.Reflection;
using On.InControl;
using Mono.Cecil;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.InControl
{
    /// <summary>
    /// Has no fields, so it holds no state; each event forwards its add and remove straight to
    /// HookEndpointManager.
    /// </summary>
    public static class Touch
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array selects it, and the
        /// binding flags let it match whether or not it is public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.Touch.hook_ctor>(
                typeof(global::InControl.Touch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                ,value
            );
            // Removal repeats the lookup with identical arguments rather than caching the result,
            // so this lookup must stay in step with the one in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.Touch.hook_ctor>(
                typeof(global::InControl.Touch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
                ,value
            );
        }
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.Touch.hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
            , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.Touch.hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null)
            , value);
        }
        /// <summary>
        /// The Type array must list UnityEngine.Touch, ulong and float in this order, because
        /// GetMethod matches the exact parameter list and returns no method for any other order or
        /// type.
        /// </summary>
        public static event ILContext.Manipulator SetWithTouchData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.Touch.hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null)
            , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.Touch.hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null)
            , value);
        }
        /// <summary>
        /// Same pattern with int, ulong and float as the parameter types; the lookup uses the name
        /// and the parameter list only, not the bool return type.
        /// </summary>
        public static event ILContext.Manipulator SetWithMouseData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.Touch.hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(ulong), typeof(float) }, null)
            , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.Touch.hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(ulong), typeof(float) }, null)
            , value);
        }

    }
}
