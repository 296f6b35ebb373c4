/*
 * Lets callers patch the IL of the game's GrimmEnemyRange, with one event per method plus one for
 * its parameterless constructor. Each add accessor looks up the target by reflection across public
 * and non-public instance members and hands the manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify, so the lookup arguments in
 * each add/remove pair must stay identical.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL {
    /// <summary>
    /// The global:: qualifiers are required because this static class has the same name as the game
    /// type inside namespace IL.
    /// </summary>
    public static class GrimmEnemyRange {
        public static event ILContext.Manipulator OnEnable {
            // The lookup runs on every subscribe and unsubscribe rather than being cached. The
            // empty Type array selects only the overload that takes no parameters.
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator IsEnemyInRange {
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator GetTarget {
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            // The Collider2D type array pins the overload with exactly one Collider2D parameter,
            // so a same-named method with other parameters is not matched.
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        public static event ILContext.Manipulator OnTriggerExit2D {
            // The exit event uses the same single-Collider2D signature as the enter event. If the
            // game method's parameter list changed, GetMethod would return null.
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        public static event ILContext.Manipulator ClearEnemyList {
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty array targets the parameterless instance constructor.
            // The static type initializer is excluded because only the Instance flag is given.
            add => HookEndpointManager.Modify(typeof(global::GrimmEnemyRange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::GrimmEnemyRange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
