/*
 * Exposes IL-manipulation events for global::PlayFromRandomFrameMecanim, one for each of Awake,
 * Start, OnEnable, DoPlay, DelayStart and its parameterless constructor. Each add accessor
 * reflects the target member and hands it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor reflects it again and calls Unmodify. The generic argument of each call names
 * the matching hook delegate in On.PlayFromRandomFrameMecanim. All lookups ask for instance
 * members of any visibility with no parameters.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL
{
    public static class PlayFromRandomFrameMecanim
    {
        /// <summary>
        /// Targets the parameterless instance Awake method. A manipulator receives an ILContext
        /// over Awake's body.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The flags combine Public and NonPublic, so Awake is found whether it is declared
                // private or public. The empty Type[] restricts the match to the overload with no
                // parameters.
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Repeats add's lookup exactly, so Unmodify is handed the same method that Modify
                // received and can drop the matching manipulator.
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Start method, with the same lookup as Awake.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnEnable method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance DoPlay method, which the matching On delegates
        /// declare as returning void.
        /// </summary>
        public static event ILContext.Manipulator DoPlay
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets DelayStart, which the matching On delegates declare as returning IEnumerator.
        /// The IL edit applies to DelayStart's own method body, found like the others by name with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator DelayStart
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, resolved with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }

}
