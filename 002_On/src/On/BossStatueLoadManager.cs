/*
 * Lets code wrap calls to the game's BossStatueLoadManager members with hook delegates registered
 * through HookEndpointManager.Add and removed through Remove. Each target is found by reflection
 * at the moment the event is added or removed. OnEnable, OnDisable and the constructor are
 * searched with the Instance flag, and their delegates carry self. Clear and RecordBossScene are
 * searched with the Static flag, and their delegates have no self. In every pair the hook receives
 * orig first and runs the original only by calling it.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class BossStatueLoadManager {
        /// <summary>Called whenever <see cref="global::BossStatueLoadManager.OnEnable"/> is called.</summary>
        public static event hook_OnEnable OnEnable {
            // Hooks on OnEnable receive the instance being enabled as self; the lookup matches
            // only the parameterless overload.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLoadManager.OnDisable"/> is called.</summary>
        public static event hook_OnDisable OnDisable {
            // OnDisable is resolved separately from OnEnable, so a hook placed on one does not
            // affect the other.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLoadManager.Clear"/> is called.</summary>
        public static event hook_Clear Clear {
            // Clear is found among static methods; its hook gets only orig, with no instance and
            // no arguments.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>Called whenever <see cref="global::BossStatueLoadManager.RecordBossScene"/> is called.</summary>
        public static event hook_RecordBossScene RecordBossScene {
            // The BossScene argument reaches the hook before orig, so a hook can inspect or
            // replace the scene passed to RecordBossScene.
            add => HookEndpointManager.Add<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::BossScene)}, null), value);
            remove => HookEndpointManager.Remove<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::BossScene)}, null), value);
        }

        /// <summary>Called whenever the constructor of <see cref="global::BossStatueLoadManager"/> is called.</summary>
        public static event hook_ctor ctor {
            // Constructor hooks receive the new instance as self and run the constructor body only
            // through orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }


        /// <summary>
        /// orig_OnEnable takes just the instance, matching the empty parameter list used in the
        /// OnEnable lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::BossStatueLoadManager self);
        /// <summary>
        /// orig_Clear takes no arguments, matching a static method with an empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// bossScene is the only argument; hook_RecordBossScene adds orig in front of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordBossScene(global::BossScene bossScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordBossScene(orig_RecordBossScene orig, global::BossScene bossScene);
        /// <summary>
        /// This pair has the same argument-free shape as the Clear pair, with no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor takes the instance as self, because the GetConstructor lookup above targets an
        /// instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueLoadManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueLoadManager self);
    }
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
