/*
 * Exposes IL manipulation hooks for methods and the parameterless constructor of the global
 * JournalList type as static C# events. Subscribing with += runs an event's add accessor, which
 * finds the target member by reflection and passes the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. The class has no fields, so no registration is stored here and
 * all of them are handed to HookEndpointManager. Each lookup gives the method name as a string and
 * an exact parameter list, so each event is bound to a single overload.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Every reference to the target type is written global::JournalList because this static class
    /// has the same name inside namespace IL, where a bare JournalList would resolve to this class
    /// rather than the one being hooked.
    /// </summary>
    public static class JournalList
    {
        /// <summary>
        /// The empty Type array limits the lookup to a BuildEnemyList that takes no parameters. The
        /// binding flags match public and non-public instance methods, so the target's access level
        /// does not matter, but a static method of that name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildEnemyList
        {
            add
            {
                // Modify receives the resolved MethodInfo together with the manipulator. Its type
                // argument names the hook delegate type from On.JournalList that shares this
                // method's name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the lookup instead of caching it. Because the name, flags and
                // parameter list are identical to those in add, Unmodify is given the same method
                // that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateEnemyList follows the same pattern as BuildEnemyList: a parameterless instance
        /// method, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateEnemyList
        {
            add
            {
                // The type argument changes together with the method name string, so each event
                // pairs one target method with its own hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetItemCount is also looked up with an empty parameter list, so only its parameterless
        /// instance overload is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holding only typeof(int) selects the overload that takes exactly one int.
        /// A GetNameConvo with any other parameter list would not be edited through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNameConvo
        {
            add
            {
                // Each event whose target takes an int builds a fresh single-element Type array in
                // both add and remove. Both arrays describe the same signature, so both accessors
                // resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetDescConvo uses the same single-int signature as GetNameConvo, so its lookup differs
        /// only in the method name and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescConvo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetWarriorGhost is matched by name plus one int parameter, and both public and
        /// non-public instance methods qualify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWarriorGhost
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetGrimm uses the same single-int lookup. If the name string were changed to a method
        /// that does not exist, GetMethod would find nothing for this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGrimm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetNotesConvo is resolved with one int parameter, just like the other Get…Convo events
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNotesConvo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetPlayerDataBoolName is looked up by name with exactly one int parameter and instance
        /// binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataBoolName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetPlayerDataKillsName is matched on the same single-int signature as the other
        /// GetPlayerData… events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataKillsName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetPlayerDataNewDataName completes the group of three GetPlayerData… events that all
        /// take one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataNewDataName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetSprite is also resolved with one int parameter, so any overload with another
        /// parameter list is left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetYDistance reverts to the empty Type array used by BuildEnemyList, matching only the
        /// overload that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetYDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetFirstNewItem is a parameterless instance method, resolved the same way as
        /// GetYDistance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstNewItem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event uses GetConstructor because GetMethod does not return constructors. The empty
        /// Type array selects the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // BindingFlags.Instance leaves out the static type initializer, so only the
                // parameterless instance constructor is passed to Modify, paired with the
                // hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalList.hook_ctor>(typeof(global::JournalList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the same constructor with identical flags and parameter list
                // before calling Unmodify, mirroring add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalList.hook_ctor>(typeof(global::JournalList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
