/*
 * Declares delegate pairs and events for detouring the Start method and the parameterless
 * constructor of the global GenerateJournalNewDot type. A handler subscribed to one of these
 * events is registered with HookEndpointManager.Add and runs in place of the target. It receives
 * an orig delegate for the original behaviour plus the instance, and the original body runs only
 * if the handler invokes orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static class GenerateJournalNewDot
    {


        /// <summary>
        /// This delegate is hidden from editor completion. Its only parameter is the instance on
        /// which the hooked method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GenerateJournalNewDot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GenerateJournalNewDot self);

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GenerateJournalNewDot self);

        /// <summary>
        /// Hooking the constructor lets a handler act before or after orig initializes the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GenerateJournalNewDot self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::GenerateJournalNewDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GenerateJournalNewDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
