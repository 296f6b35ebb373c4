/*
 * Exposes three static events that attach or detach IL manipulators on the game's GlowResponseEnd
 * class, covering Reset, OnEnter and its parameterless constructor. Each accessor finds its target
 * by reflection, matching public or non-public instance members with an empty parameter list. It
 * then hands that member and the ILContext.Manipulator to HookEndpointManager, which applies or
 * reverts the IL rewrite. The generic argument names the matching hook delegate type from
 * On.GlowResponseEnd for the same member.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Win32.SafeHandles;


#pragma warning disable CS0626
#pragma warning disable CS0108
namespace IL {
    public static partial class GlowResponseEnd {
        /// <summary>
        /// Subscribing with += calls Modify, so the manipulator rewrites Reset's IL. Unsubscribing
        /// with -= repeats the same lookup and calls Unmodify, so pass the same delegate instance
        /// that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_Reset>(
                typeof(global::GlowResponseEnd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_Reset>(
                typeof(global::GlowResponseEnd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// The empty Type array selects the OnEnter overload that takes no parameters, so an
        /// overload taking arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_OnEnter>(
                typeof(global::GlowResponseEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_OnEnter>(
                typeof(global::GlowResponseEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// GetConstructor is needed here because GetMethod does not return constructors. The empty
        /// Type array limits the target to the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_ctor>(
                typeof(global::GlowResponseEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_ctor>(
                typeof(global::GlowResponseEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0626
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0414
#pragma warning restore CS0103
#pragma warning restore CS0114
#pragma warning restore CS0109
