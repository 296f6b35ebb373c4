/*
 * Exposes one static event per member of the game's BossStatueLever type, each taking an
 * ILContext.Manipulator that rewrites that member's IL body. Every add accessor finds its target
 * by reflection and passes the manipulator to HookEndpointManager.Modify. Every remove accessor
 * repeats the identical lookup and calls Unmodify, so subscribing and unsubscribing reach the same
 * member. The type argument of each call is the matching hook delegate from the On namespace, so
 * both kinds of registration name the same delegate type for a given member.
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
    /// <summary>Provides helper methods for manipulating the IL code of <see cref="global::BossStatueLever"/>.</summary>
    public static partial class BossStatueLever {
        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLever.Enable"/>.</summary>
        public static event ILContext.Manipulator Enable {
            // The lookup covers public and non-public instance methods, and the empty Type array
            // selects only an overload with no parameters. GetMethod returns null when nothing
            // matches, for example if Enable gains a parameter, and Modify then receives that
            // null.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify gets the manipulator passed to remove; as with any C# event, undoing an
            // earlier subscription means passing that same delegate instance again.
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLever.OnTriggerEnter2D"/>.</summary>
        public static event ILContext.Manipulator OnTriggerEnter2D {
            // The Type array holds exactly UnityEngine.Collider2D, so only an OnTriggerEnter2D
            // whose single parameter is that type matches; an overload with another collider type
            // or no arguments is not selected.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_OnTriggerEnter2D>(typeof(global::BossStatueLever).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_OnTriggerEnter2D>(typeof(global::BossStatueLever).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLever.SetOwner"/>.</summary>
        public static event ILContext.Manipulator SetOwner {
            // Resolved by its single BossStatue parameter, the same parameter carried as statue by
            // On.BossStatueLever.orig_SetOwner.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BossStatue)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BossStatue)}, null), value);
        }

        /// <summary>Manipulates the IL code of method <see cref="global::BossStatueLever.SetState"/>.</summary>
        public static event ILContext.Manipulator SetState {
            // The bool in the Type array matches SetState(bool), whose argument hooks see as
            // value.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>Manipulates the IL code of the constructor of <see cref="global::BossStatueLever"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and no parameter types finds only the
            // parameterless instance constructor.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_ctor>(typeof(global::BossStatueLever).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_ctor>(typeof(global::BossStatueLever).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Manipulates the IL code of the callback created in <see cref="global::BossStatueLever.SetOwner"/>.</summary>
        public static event ILContext.Manipulator SetOwnerCallback {
            // This target is found by the literal name <SetOwner>b__9_0 as a parameterless
            // instance member; if no member with that name exists, the lookup returns null even
            // when SetOwner itself is unchanged.
            add => HookEndpointManager.Modify<On.BossStatueLever.hook_SetOwnerCallback>(typeof(global::BossStatueLever).GetMethod("<SetOwner>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossStatueLever.hook_SetOwnerCallback>(typeof(global::BossStatueLever).GetMethod("<SetOwner>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }


    }
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
