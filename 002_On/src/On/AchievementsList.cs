/*
 * Exposes the instance methods FindAchievement(string) and AchievementExists(string) and the
 * parameterless constructor of the global AchievementsList type as static events, so other code
 * can hook them at run time through MonoMod. Each event in the On class takes a handler that
 * receives the original method as its first argument, plus the instance and arguments. Its
 * accessors look the target up by reflection and pass it with the handler to
 * HookEndpointManager.Add or Remove. The IL class offers the same three targets as events that
 * take IL manipulators, routed to Modify and Unmodify, which rewrite the method body instead of
 * wrapping the call. No state is kept here, and each accessor call repeats its reflection lookup.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On {
    /// <summary>
    /// Inside namespace On the bare name AchievementsList would resolve to this static class, which
    /// is why every reference to the hooked type is written with global::.
    /// </summary>
    public static class AchievementsList {

        /// <summary>
        /// Stands for the rest of the FindAchievement call chain: invoking it with the instance and
        /// key continues to the next hook or the original lookup and returns its Achievement.
        /// EditorBrowsable Never hides these delegate types from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Achievement orig_FindAchievement(global::AchievementsList self, string key);
        /// <summary>
        /// The hook's return value becomes the caller's result. Returning orig(self, key) leaves
        /// behaviour unchanged, while returning some other Achievement without calling orig skips
        /// the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Achievement hook_FindAchievement(orig_FindAchievement orig, global::AchievementsList self, string key);
        /// <summary>
        /// Adding looks up the public or non-public instance FindAchievement that takes exactly one
        /// string. Removing must pass the same delegate instance that was added, so Remove can find
        /// and undo that hook.
        /// </summary>
        public static event hook_FindAchievement FindAchievement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Calling this runs the existence check as it would run without the current hook and
        /// yields its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AchievementExists(global::AchievementsList self, string key);
        /// <summary>
        /// A hook can override the answer. For example, returning true for a key the method would
        /// report missing changes what every caller of AchievementExists sees while the hook is
        /// registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AchievementExists(orig_AchievementExists orig, global::AchievementsList self, string key);
        /// <summary>
        /// The Type array holding only string selects the overload with a single string parameter,
        /// and NonPublic in the flags means a private method is still found.
        /// </summary>
        public static event hook_AchievementExists AchievementExists {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The constructor delegate returns nothing because the instance already exists and arrives
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementsList self);
        /// <summary>
        /// Code before orig(self) runs ahead of the constructor body, and code after it sees the
        /// initialised fields, so a handler that reads the list's state must call orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementsList self);
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Holds IL-level counterparts of the On events. The On hook delegate type for the same target
    /// is given as the type argument to Modify and Unmodify.
    /// </summary>
    public static class AchievementsList {

        /// <summary>
        /// A manipulator receives an ILContext for FindAchievement and can insert, remove or
        /// redirect instructions in its body. Unsubscribing the same delegate calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindAchievement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementsList.hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementsList.hook_FindAchievement>(typeof(global::AchievementsList).GetMethod("FindAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Edits here change how the bool is computed inside AchievementExists itself, rather than
        /// wrapping the call from outside as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AchievementExists {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementsList.hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementsList.hook_AchievementExists>(typeof(global::AchievementsList).GetMethod("AchievementExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor's body, for example to change
        /// the initial values it assigns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementsList.hook_ctor>(typeof(global::AchievementsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementsList.hook_ctor>(typeof(global::AchievementsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
