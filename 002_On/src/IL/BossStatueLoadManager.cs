/*
 * Gives IL-rewriting access to the game's BossStatueLoadManager: each static event takes an
 * ILContext.Manipulator and, on add, passes it with the reflected target to
 * HookEndpointManager.Modify. On remove, it repeats the lookup and calls Unmodify. OnEnable and
 * OnDisable are searched among instance methods, Clear and RecordBossScene among static methods,
 * and the constructor through GetConstructor. The flags must match how each member is declared,
 * because a search under the wrong flag returns null.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    /// <summary>Provides helper methods for manipulating the IL code of <see cref="global::BossStatueLoadManager"/>.</summary>
    public static partial class BossStatueLoadManager {
        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLoadManager.OnEnable"/>.</summary>
        public static event ILContext.Manipulator OnEnable {
            // Empty parameter types restrict the match to an OnEnable with no arguments among
            // public and non-public instance methods.
            add => HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLoadManager.OnDisable"/>.</summary>
        public static event ILContext.Manipulator OnDisable {
            // Unmodify reaches the same OnDisable as the add accessor because the lookup arguments
            // are identical in both.
            add => HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLoadManager.Clear"/>.</summary>
        public static event ILContext.Manipulator Clear {
            // The Static flag matches how Clear is declared, which orig_Clear reflects by having
            // no self parameter; a search with Instance instead would return null here.
            add => HookEndpointManager.Modify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLoadManager.RecordBossScene"/>.</summary>
        public static event ILContext.Manipulator RecordBossScene {
            // RecordBossScene is also searched as static and must take exactly one BossScene; any
            // change to its parameter list makes this lookup return null.
            add => HookEndpointManager.Modify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::BossScene)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::BossScene)}, null), value);
        }

        /// <summary>Manipulates the IL code of the constructor of <see cref="global::BossStatueLoadManager"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is targeted, so manipulators added here
            // change the code that runs when each BossStatueLoadManager is constructed.
            add => HookEndpointManager.Modify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }


    }
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
