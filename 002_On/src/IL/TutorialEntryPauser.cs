/*
 * Offers IL-manipulation events for the Start and EnableControl methods and the parameterless
 * constructor of the global TutorialEntryPauser type. Each add accessor reflects the member,
 * including non-public instance members, and registers the manipulator with
 * HookEndpointManager.Modify under the matching On.TutorialEntryPauser hook delegate type. Each
 * remove accessor repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;

namespace IL
{
    public static class TutorialEntryPauser
    {

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator EnableControl
        {
            // EnableControl is looked up with an empty Type array, so only a parameterless
            // overload matches. If that method gains parameters, their types must be listed here
            // and in the remove accessor.
            add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
