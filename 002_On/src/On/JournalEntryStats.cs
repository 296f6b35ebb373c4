/*
 * Exposes fourteen methods and the parameterless constructor of global::JournalEntryStats as
 * static events for MonoMod On-style detours. Each target has an orig_ delegate, which is its own
 * signature with the instance as an explicit self. Each also has a hook_ delegate that takes that
 * orig_ first. An event's add accessor finds the target with GetMethod or GetConstructor and hands
 * it, with the handler, to HookEndpointManager.Add, while remove repeats the lookup and calls
 * Remove. None of the targets take parameters, so every lookup uses an empty Type array and
 * resolution rests on the name string alone.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::JournalEntryStats. Each event looks its target up by
    /// reflection with the same lookup as IL.JournalEntryStats, so both hook kinds share one endpoint.
    /// </summary>
    public static class JournalEntryStats
    {
        /// <summary>
        /// Awake takes only the instance and returns nothing, so its orig_ delegate is a bare void
        /// callback on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::JournalEntryStats self);

        /// <summary>
        /// The handler's return value is what callers of GetDescConvo receive. Returning orig(self)
        /// keeps the original string, and returning anything else replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDescConvo(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDescConvo(orig_GetDescConvo orig, global::JournalEntryStats self);

        /// <summary>
        /// A bool getter. A handler can override the answer for a particular self, with or without
        /// calling orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetGrimm(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetGrimm(orig_GetGrimm orig, global::JournalEntryStats self);

        /// <summary>
        /// GetItemNumber yields an int, so the handler must return one too. For example, returning
        /// orig(self) + 1 turns an original 3 into 4 for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemNumber(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemNumber(orig_GetItemNumber orig, global::JournalEntryStats self);

        /// <summary>
        /// Same string-returning shape as GetDescConvo, but bound to GetNameConvo by its event's
        /// name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNameConvo(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNameConvo(orig_GetNameConvo orig, global::JournalEntryStats self);

        /// <summary>
        /// Another string getter of identical shape. Only the name in the lookup ties it to
        /// GetNotesConvo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNotesConvo(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalEntryStats self);

        /// <summary>
        /// The three GetPlayerData getters each return a string and share one delegate shape. Each
        /// pair is still a distinct type bound to its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataBoolName(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalEntryStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataKillsName(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalEntryStats self);

        /// <summary>
        /// A handler here changes only the string returned by GetPlayerDataNewDataName, not the two
        /// sibling getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataNewDataName(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalEntryStats self);

        /// <summary>
        /// Returns a UnityEngine.Sprite, and whatever reference the handler returns is what callers
        /// get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::JournalEntryStats self);

        /// <summary>
        /// Like GetGrimm, returns a bool taken from the handler's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetWarriorGhost(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalEntryStats self);

        /// <summary>
        /// OnDisable and OnEnable are void and parameterless. Their orig_ callbacks pass nothing
        /// but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::JournalEntryStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::JournalEntryStats self);

        /// <summary>
        /// Serves the parameterless Update of JournalEntryStats only. Handlers here are independent
        /// of Update events on other classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JournalEntryStats self);

        /// <summary>
        /// Constructor hook. Orig runs the constructor body on the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JournalEntryStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JournalEntryStats self);

        public static event hook_Awake Awake
        {
            add
            {
                // Only a parameterless instance method named Awake matches. If none exists,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_Awake>(typeof(global::JournalEntryStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal performs the same lookup as add so it reaches the same MethodBase. Keep
                // the two calls identical when editing.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::JournalEntryStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetDescConvo GetDescConvo
        {
            add
            {
                // Every getter event here resolves its target the same way: exact name, any access
                // level, instance only, and no parameters.
                HookEndpointManager.Add<hook_GetDescConvo>(typeof(global::JournalEntryStats).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDescConvo>(typeof(global::JournalEntryStats).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetGrimm GetGrimm
        {
            add
            {
                HookEndpointManager.Add<hook_GetGrimm>(typeof(global::JournalEntryStats).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGrimm>(typeof(global::JournalEntryStats).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetItemNumber GetItemNumber
        {
            add
            {
                // While subscribed, the handler decides the int returned by every call to
                // GetItemNumber on any instance.
                HookEndpointManager.Add<hook_GetItemNumber>(typeof(global::JournalEntryStats).GetMethod("GetItemNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance used with add. A new lambda with the same body
                // is a different delegate.
                HookEndpointManager.Remove<hook_GetItemNumber>(typeof(global::JournalEntryStats).GetMethod("GetItemNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetNameConvo GetNameConvo
        {
            add
            {
                HookEndpointManager.Add<hook_GetNameConvo>(typeof(global::JournalEntryStats).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNameConvo>(typeof(global::JournalEntryStats).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetNotesConvo GetNotesConvo
        {
            add
            {
                HookEndpointManager.Add<hook_GetNotesConvo>(typeof(global::JournalEntryStats).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNotesConvo>(typeof(global::JournalEntryStats).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName
        {
            add
            {
                HookEndpointManager.Add<hook_GetPlayerDataBoolName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetPlayerDataKillsName GetPlayerDataKillsName
        {
            add
            {
                // Bound by the name GetPlayerDataKillsName. A typo in this string would make
                // GetMethod return null instead of failing to compile.
                HookEndpointManager.Add<hook_GetPlayerDataKillsName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerDataKillsName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetPlayerDataNewDataName GetPlayerDataNewDataName
        {
            add
            {
                HookEndpointManager.Add<hook_GetPlayerDataNewDataName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerDataNewDataName>(typeof(global::JournalEntryStats).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetSprite GetSprite
        {
            add
            {
                // Resolves GetSprite with no parameters. An overload with parameters would not be
                // matched by this empty array.
                HookEndpointManager.Add<hook_GetSprite>(typeof(global::JournalEntryStats).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSprite>(typeof(global::JournalEntryStats).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetWarriorGhost GetWarriorGhost
        {
            add
            {
                HookEndpointManager.Add<hook_GetWarriorGhost>(typeof(global::JournalEntryStats).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetWarriorGhost>(typeof(global::JournalEntryStats).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Targets OnDisable only. OnEnable has its own event with the same lookup pattern.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::JournalEntryStats).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::JournalEntryStats).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::JournalEntryStats).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::JournalEntryStats).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // The empty Type array binds this to the parameterless Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::JournalEntryStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::JournalEntryStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The empty array resolves the parameterless instance constructor, and the
                // Instance flag excludes any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JournalEntryStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the delegate instance that was added, using the same
                // constructor lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JournalEntryStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
