/*
 * Exposes one static event per instance method of the global JournalList type, plus one for its
 * parameterless constructor. Adding a handler to an event hooks the matching method, and removing
 * it unhooks that method. Each accessor finds the target by reflection, using the method's name
 * and its exact parameter types, and passes the result with the handler to MonoMod's
 * HookEndpointManager. The delegate pairs below set the handler shapes: an orig delegate matches
 * the target's own signature with the instance as an explicit first argument, and a hook delegate
 * adds that orig delegate in front so a handler can call through or replace the result. The class
 * holds no state of its own, and every add or remove repeats the reflection lookup.
 */
namespace On {
    /// <summary>
    /// Static so handlers attach by type name, as in On.JournalList.GetSprite += handler. Each
    /// hooked method is paired with an event here and with an orig and hook delegate at the bottom.
    /// </summary>
    public static class JournalList {
        /// <summary>
        /// Subscribing hooks BuildEnemyList. The handler runs in its place and decides whether to
        /// call orig(self), which runs the original method.
        /// </summary>
        public static event hook_BuildEnemyList BuildEnemyList {
            // The flags cover public and nonpublic instance methods, so a private BuildEnemyList
            // is still found, while static methods are skipped. Type.EmptyTypes narrows the match
            // to the overload with no parameters, and the null binder means the default one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // The lookup here matches the add exactly, so the same method is resolved. To unhook,
            // pass the same delegate instance that was added: a newly written lambda with the same
            // body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildEnemyList>(typeof(global::JournalList).GetMethod("BuildEnemyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless UpdateEnemyList. Its hook returns nothing, so any effect comes
        /// from code placed before or after the call to orig.
        /// </summary>
        public static event hook_UpdateEnemyList UpdateEnemyList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnemyList>(typeof(global::JournalList).GetMethod("UpdateEnemyList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks GetItemCount. The int the handler returns is what callers of GetItemCount receive;
        /// for example, returning orig(self) + 1 turns an original 10 into 11.
        /// </summary>
        public static event hook_GetItemCount GetItemCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemCount>(typeof(global::JournalList).GetMethod("GetItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks GetNameConvo(int). The handler gets itemNum unchanged and may pass orig a
        /// different number. For example, calling orig(self, 3) when asked for item 5 returns the
        /// string for item 3.
        /// </summary>
        public static event hook_GetNameConvo GetNameConvo {
            // The types array holding only typeof(int) picks the overload with exactly one int
            // parameter. A GetNameConvo(int, bool), if one existed, would not match, and neither
            // would a parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // The types array here matches the one in add, so removal resolves the same overload
            // that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameConvo>(typeof(global::JournalList).GetMethod("GetNameConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetDescConvo(int), found the same way as GetNameConvo. The string the handler
        /// returns replaces the method's result for that itemNum.
        /// </summary>
        public static event hook_GetDescConvo GetDescConvo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescConvo>(typeof(global::JournalList).GetMethod("GetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetWarriorGhost(int), which returns bool. Returning true or false without calling
        /// orig fixes the answer for that itemNum, and the original body does not run.
        /// </summary>
        public static event hook_GetWarriorGhost GetWarriorGhost {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWarriorGhost>(typeof(global::JournalList).GetMethod("GetWarriorGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetGrimm(int), another bool lookup keyed by itemNum, resolved by the single int
        /// parameter.
        /// </summary>
        public static event hook_GetGrimm GetGrimm {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGrimm>(typeof(global::JournalList).GetMethod("GetGrimm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetNotesConvo(int). It follows the string pattern of the other two Convo lookups,
        /// so a handler can change the result for some item numbers and call orig for the rest.
        /// </summary>
        public static event hook_GetNotesConvo GetNotesConvo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNotesConvo>(typeof(global::JournalList).GetMethod("GetNotesConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetPlayerDataBoolName(int). The handler's string return value goes straight back
        /// to the caller in place of the original's.
        /// </summary>
        public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(typeof(global::JournalList).GetMethod("GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetPlayerDataKillsName(int). The lookup uses the same single-int signature as the
        /// other per-item string methods.
        /// </summary>
        public static event hook_GetPlayerDataKillsName GetPlayerDataKillsName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataKillsName>(typeof(global::JournalList).GetMethod("GetPlayerDataKillsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetPlayerDataNewDataName(int). A handler that skips orig must return a string
        /// itself, because the delegate type requires one.
        /// </summary>
        public static event hook_GetPlayerDataNewDataName GetPlayerDataNewDataName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataNewDataName>(typeof(global::JournalList).GetMethod("GetPlayerDataNewDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetSprite(int), which returns a UnityEngine.Sprite. The object the handler
        /// returns, or orig's result, is what the caller gets.
        /// </summary>
        public static event hook_GetSprite GetSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(typeof(global::JournalList).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetYDistance, which returns float. For example, a handler
        /// returning orig(self) * 2 turns an original 1.5 into 3.0.
        /// </summary>
        public static event hook_GetYDistance GetYDistance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetYDistance>(typeof(global::JournalList).GetMethod("GetYDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetFirstNewItem, which returns int. EmptyTypes keeps the match
        /// to the version with no arguments.
        /// </summary>
        public static event hook_GetFirstNewItem GetFirstNewItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstNewItem>(typeof(global::JournalList).GetMethod("GetFirstNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod because constructors are not returned by GetMethod. The handler runs each time
        /// a JournalList is built this way. If it does not call orig(self), the original
        /// constructor body does not run on that instance.
        /// </summary>
        public static event hook_ctor ctor {
            // The same public, nonpublic and instance flags with EmptyTypes select only the
            // constructor that takes no arguments. Static type initializers are excluded because
            // the Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JournalList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal resolves the same constructor, so the delegate passed must be the instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JournalList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// An orig delegate has the target's own signature, with the JournalList instance made an
        /// explicit first argument named self. A handler receives one of these and calls it to run
        /// the original method, or the next hook if others are attached. The EditorBrowsable
        /// attribute only hides these delegates from IntelliSense and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildEnemyList(global::JournalList self);
        /// <summary>
        /// A hook delegate is the shape a BuildEnemyList handler must have: orig first, then self.
        /// A lambda such as (orig, self) =&gt; { orig(self); } converts to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildEnemyList(orig_BuildEnemyList orig, global::JournalList self);

        /// <summary>
        /// GetDescConvo's orig takes itemNum after self, in the same order as the method's own
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescConvo(global::JournalList self, int itemNum);
        /// <summary>
        /// A GetDescConvo handler gets orig, self and itemNum, and must return a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescConvo(orig_GetDescConvo orig, global::JournalList self, int itemNum);

        /// <summary>
        /// orig for the parameterless GetFirstNewItem takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFirstNewItem(global::JournalList self);
        /// <summary>
        /// Returning without calling orig leaves the original GetFirstNewItem body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFirstNewItem(orig_GetFirstNewItem orig, global::JournalList self);

        /// <summary>
        /// GetGrimm's orig returns bool for the given itemNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGrimm(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetGrimm: orig, self, itemNum in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGrimm(orig_GetGrimm orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetItemCount's orig takes only self and returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount(global::JournalList self);
        /// <summary>
        /// Whatever int this handler returns becomes GetItemCount's result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount(orig_GetItemCount orig, global::JournalList self);

        /// <summary>
        /// GetNameConvo's orig maps an item number to a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNameConvo(global::JournalList self, int itemNum);
        /// <summary>
        /// GetNameConvo handlers get the same itemNum the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNameConvo(orig_GetNameConvo orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetNotesConvo's orig takes self and itemNum and returns string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNotesConvo(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetNotesConvo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetPlayerDataBoolName's orig returns the method's string for itemNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataBoolName(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetPlayerDataBoolName; the string it returns is passed back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetPlayerDataKillsName's orig follows the same int-to-string pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataKillsName(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetPlayerDataKillsName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetPlayerDataNewDataName's orig follows the same int-to-string pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataNewDataName(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetPlayerDataNewDataName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetSprite's orig returns a UnityEngine.Sprite for itemNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::JournalList self, int itemNum);
        /// <summary>
        /// A GetSprite handler may return a different Sprite object in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetWarriorGhost's orig returns bool for itemNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWarriorGhost(global::JournalList self, int itemNum);
        /// <summary>
        /// Handler shape for GetWarriorGhost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalList self, int itemNum);

        /// <summary>
        /// GetYDistance's orig takes only self and returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetYDistance(global::JournalList self);
        /// <summary>
        /// Handler shape for GetYDistance; the float it returns is passed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetYDistance(orig_GetYDistance orig, global::JournalList self);

        /// <summary>
        /// UpdateEnemyList's orig takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnemyList(global::JournalList self);
        /// <summary>
        /// An UpdateEnemyList handler can run code before or after orig(self), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnemyList(orig_UpdateEnemyList orig, global::JournalList self);

        /// <summary>
        /// The constructor's orig takes the instance being built and returns nothing, like the
        /// other void methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JournalList self);
        /// <summary>
        /// Handler shape for the constructor hook; calling orig(self) inside it runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JournalList self);

    }
}
