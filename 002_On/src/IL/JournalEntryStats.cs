/*
 * Lets callers rewrite the intermediate-language body of methods on the global JournalEntryStats
 * type by attaching ILContext.Manipulator delegates to static events. Each event's add accessor
 * finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on each call ties the registration to the matching hook_ delegate type nested
 * in On.JournalEntryStats. No state is kept here: the reflection lookup runs again on every add
 * and remove, so a detach only mirrors an attach if it passes the manipulator that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Static holder with one event per hookable member. The global:: prefix is needed because this
    /// class shares its simple name with the target type, and inside namespace IL a bare
    /// JournalEntryStats would resolve to this class itself.
    /// </summary>
    public static class JournalEntryStats
    {
        /// <summary>
        /// Subscribing with += runs the add accessor once for each manipulator. That manipulator is
        /// then handed to HookEndpointManager together with the reflected Awake method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The binding flags cover public and non-public instance methods, so a private
                // Awake is found while static methods are skipped. The empty Type array limits the
                // match to the overload with no parameters.
                HookEndpointManager.Modify<On.JournalEntryStats.hook_Awake>(typeof(global::JournalEntryStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal rebuilds the same MethodBase lookup rather than reusing one from add, so
                // both calls name the same method as long as the target type is unchanged.
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_Awake>(typeof(global::JournalEntryStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless OnEnable, with the same Modify and
        /// Unmodify pair on add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_OnEnable>(typeof(global::JournalEntryStats).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_OnEnable>(typeof(global::JournalEntryStats).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable is resolved on its own, so a manipulator attached here does not touch
        /// OnEnable, and the reverse holds too.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_OnDisable>(typeof(global::JournalEntryStats).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_OnDisable>(typeof(global::JournalEntryStats).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Only the parameterless Update is matched; an Update overload that takes parameters would
        /// not fit the empty Type array and so is never edited through this event.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_Update>(typeof(global::JournalEntryStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_Update>(typeof(global::JournalEntryStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The three Convo events each target a separate method found by exact name. If one name is
        /// changed on the target, only that event's lookup is left without a match.
        /// </summary>
        public static event ILContext.Manipulator GetNameConvo
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetNameConvo>(typeof(global::JournalEntryStats).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetNameConvo>(typeof(global::JournalEntryStats).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetDescConvo
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetDescConvo>(typeof(global::JournalEntryStats).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetDescConvo>(typeof(global::JournalEntryStats).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetNotesConvo
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetNotesConvo>(typeof(global::JournalEntryStats).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetNotesConvo>(typeof(global::JournalEntryStats).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The three GetPlayerData events are resolved independently, so hooking the bool-name
        /// method has no effect on the kills-name or new-data-name methods.
        /// </summary>
        public static event ILContext.Manipulator GetPlayerDataBoolName
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataBoolName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataBoolName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetPlayerDataKillsName
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataKillsName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataKillsName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetPlayerDataNewDataName
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetPlayerDataNewDataName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetPlayerDataNewDataName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetItemNumber is looked up as an instance method, and the manipulator edits that one
        /// method body, which every JournalEntryStats instance shares rather than just one object.
        /// </summary>
        public static event ILContext.Manipulator GetItemNumber
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetItemNumber>(typeof(global::JournalEntryStats).GetMethod("GetItemNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetItemNumber>(typeof(global::JournalEntryStats).GetMethod("GetItemNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// For each event, the event name, the string passed to GetMethod and the hook_ type
        /// argument must agree. If they don't, add and remove would address mismatched methods or
        /// delegate types.
        /// </summary>
        public static event ILContext.Manipulator GetSprite
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetSprite>(typeof(global::JournalEntryStats).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetSprite>(typeof(global::JournalEntryStats).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetWarriorGhost, like GetGrimm below, uses the same flags and parameterless lookup, so
        /// only an instance method with no parameters under that exact name is targeted.
        /// </summary>
        public static event ILContext.Manipulator GetWarriorGhost
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetWarriorGhost>(typeof(global::JournalEntryStats).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetWarriorGhost>(typeof(global::JournalEntryStats).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetGrimm
        {
            add
            {
                HookEndpointManager.Modify<On.JournalEntryStats.hook_GetGrimm>(typeof(global::JournalEntryStats).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_GetGrimm>(typeof(global::JournalEntryStats).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor targets the instance constructor rather than a named method, so both accessors go
        /// through GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor and never the static type initializer.
                HookEndpointManager.Modify<On.JournalEntryStats.hook_ctor>(typeof(global::JournalEntryStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify reuses the same constructor lookup, so detaching needs the same
                // manipulator that was passed when attaching.
                HookEndpointManager.Unmodify<On.JournalEntryStats.hook_ctor>(typeof(global::JournalEntryStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
