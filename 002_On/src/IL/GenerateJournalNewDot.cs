/*
 * Exposes IL-rewriting events for the Start method and the parameterless constructor of the global
 * GenerateJournalNewDot type. Adding a manipulator passes it to HookEndpointManager.Modify for the
 * member found by reflection, and removing it passes the same handler to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;

namespace IL
{
    public static class GenerateJournalNewDot
    {

        public static event ILContext.Manipulator Start
        {
            // The lookup covers both public and non-public instance members, and the empty Type
            // array matches only an overload with no arguments. The remove accessor repeats the
            // same lookup, so both accessors resolve the same method.
            add => HookEndpointManager.Modify<On.GenerateJournalNewDot.hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GenerateJournalNewDot.hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GenerateJournalNewDot.hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GenerateJournalNewDot.hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
