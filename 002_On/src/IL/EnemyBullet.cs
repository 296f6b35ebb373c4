/*
 * Lets callers rewrite the IL bodies of EnemyBullet's methods and constructor through static
 * events. Each add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The type argument on each call is the delegate type declared for the
 * same member in On.EnemyBullet, so a signature change touches both classes. A manipulator changes
 * the method body itself, so it affects every EnemyBullet instance rather than one object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using GlobalEnums;

namespace IL {
    public static class EnemyBullet {
        /// <summary>
        /// Subscribing with += passes the manipulator to Modify as value. Unsubscribing with -=
        /// must pass that same delegate instance for Unmodify to match it.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The lookup includes NonPublic because Unity message methods such as Awake are often
            // private. The empty Type array selects only the overload with no parameters, and
            // GetMethod returns null when no such instance method exists.
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            // Remove repeats the lookup instead of reusing the result from add, so the flags and
            // the parameter array must be kept identical in both accessors when editing.
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }


        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }


        /// <summary>
        /// Unity calls Update once per frame for each enabled instance, so a manipulator here
        /// changes code that runs that often.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }


        /// <summary>
        /// The array names Collision2D exactly. A different type here makes GetMethod return null
        /// instead of picking another overload.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter2D {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_OnCollisionEnter2D>(typeof(global::EnemyBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Collision2D)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_OnCollisionEnter2D>(typeof(global::EnemyBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Collision2D)
            }, null), value);
        }


        public static event ILContext.Manipulator OnTriggerEnter2D {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_OnTriggerEnter2D>(typeof(global::EnemyBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Collider2D)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_OnTriggerEnter2D>(typeof(global::EnemyBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Collider2D)
            }, null), value);
        }


        public static event ILContext.Manipulator OrbitShieldHit {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Transform)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Transform)
            }, null), value);
        }


        /// <summary>
        /// Collision is matched by its parameter types in order, Vector2 then bool. Its On delegate
        /// returns IEnumerator. If the method is an iterator, its own IL only builds the
        /// enumerator, so a manipulator here would not reach the code that runs on each step.
        /// </summary>
        public static event ILContext.Manipulator Collision {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_Collision>(typeof(global::EnemyBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Vector2),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_Collision>(typeof(global::EnemyBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::UnityEngine.Vector2),
                typeof(bool)
            }, null), value);
        }


        /// <summary>
        /// This event uses GetConstructor with an empty array, so it targets the parameterless
        /// instance constructor rather than a Unity message method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EnemyBullet.hook_ctor>(typeof(global::EnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyBullet.hook_ctor>(typeof(global::EnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }

    }
}
