/*
 * Defines On hooks for TutorialEntryPauser's Start, EnableControl and parameterless constructor,
 * keeping each member's orig and hook delegates next to its event. Accessors are expression-bodied
 * and call HookEndpointManager.Add and Remove without an explicit type argument, so the handler's
 * delegate type is inferred from value. The target is resolved by reflection on every add and
 * remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    /// <summary>
    /// For each hooked member the delegates come first and the event that uses them follows.
    /// </summary>
    public static class TutorialEntryPauser
    {


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TutorialEntryPauser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TutorialEntryPauser self);

        /// <summary>
        /// Adding a hook_Start handler wraps Start; the handler decides if and when orig runs.
        /// </summary>
        public static event hook_Start Start
        {
            // new Type[0] is an empty parameter list, so the lookup matches only a no-argument
            // Start; the generic argument to Add is inferred as hook_Start from value.
            add => HookEndpointManager.Add(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove looks Start up again and drops the handler equal to value.
            remove => HookEndpointManager.Remove(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableControl(global::TutorialEntryPauser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableControl(orig_EnableControl orig, global::TutorialEntryPauser self);

        /// <summary>
        /// Wraps EnableControl; subscribing the same delegate again adds a second hook, so pair
        /// each add with a remove.
        /// </summary>
        public static event hook_EnableControl EnableControl
        {
            // Matches a parameterless EnableControl at any access level.
            add => HookEndpointManager.Add(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TutorialEntryPauser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TutorialEntryPauser self);

        /// <summary>
        /// Hooks the parameterless constructor; handlers receive the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag binds the no-argument
            // instance constructor and no static one.
            add => HookEndpointManager.Add(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
