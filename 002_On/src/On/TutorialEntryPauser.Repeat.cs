/*
 * Offers On hooks for three members of the game's TutorialEntryPauser: Start, EnableControl and
 * the parameterless constructor. Each event's add resolves the target by reflection and hands it
 * to HookEndpointManager together with the handler; remove resolves it again and takes that
 * handler off. Handlers get an orig delegate for running the target itself.
 */
using UnityEngine;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Holds the event and delegate pair for each hooked member; every member hooked here takes no
    /// arguments.
    /// </summary>
    public static class TutorialEntryPauser {
        public static event hook_Start Start {
            // Type.EmptyTypes restricts the match to a Start that has no parameters, and NonPublic
            // allows it to be private.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event hook_EnableControl EnableControl {
            // EnableControl is looked up like Start; a handler that leaves out its orig call skips
            // the method body completely.
            add { HookEndpointManager.Add<hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
        public static event hook_ctor ctor {
            // Selects the instance constructor that takes no arguments.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::TutorialEntryPauser self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::TutorialEntryPauser self);
        /// <summary>
        /// Calling this from a handler runs EnableControl on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnableControl(global::TutorialEntryPauser self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableControl(orig_EnableControl orig, global::TutorialEntryPauser self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TutorialEntryPauser self);
        /// <summary>
        /// Constructor handlers get only orig and the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TutorialEntryPauser self);
    }
}
