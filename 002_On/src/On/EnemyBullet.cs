/*
 * Lets mods replace or wrap, at run time, EnemyBullet's Unity message methods, its collision
 * handlers, its enumerator-returning Collision method and its constructor. Each hook delegate
 * takes an orig delegate, then the EnemyBullet instance, then the member's own parameters. Each
 * add accessor resolves the member by reflection and gives the hook to HookEndpointManager.Add;
 * each remove accessor gives it to Remove. A hook decides whether, when and with which arguments
 * orig runs, so it can act before or after the original or skip it. IL.EnemyBullet uses these
 * delegate types to edit the same members' IL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Collections;
using GlobalEnums;

namespace On {
    public static class EnemyBullet {
        /// <summary>
        /// hook_Awake receives orig_Awake so the hook can run the original Awake. Returning without
        /// calling it leaves whatever the original sets up undone for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyBullet self);
        /// <summary>
        /// Each add repeats the reflection lookup with Public, NonPublic and Instance flags, so
        /// private Unity messages are found. The empty Type array restricts the match to the
        /// no-argument overload.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            // Remove needs the same delegate instance that was given to add.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::EnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::EnemyBullet self);
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Unity calls Update once per frame for each enabled instance, so work placed in this hook
        /// runs at that rate for every bullet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyBullet self);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the Collision2D that would have gone to the original and forwards it
        /// to orig. Passing it on unchanged keeps the original handling intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::EnemyBullet self, global::UnityEngine.Collision2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::EnemyBullet self, global::UnityEngine.Collision2D collision);
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add {
                HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::EnemyBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::EnemyBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Here the parameter named collision is a Collider2D, not a Collision2D. The add
        /// accessor's lookup uses that type, so the delegate must stay Collider2D for the method to
        /// be found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::EnemyBullet self, global::UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::EnemyBullet self, global::UnityEngine.Collider2D collision);
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::EnemyBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::EnemyBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_OrbitShieldHit takes self and the shield Transform, so a hook can pass a different
        /// Transform to orig to change what the original method acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OrbitShieldHit(orig_OrbitShieldHit orig, global::EnemyBullet self, global::UnityEngine.Transform shield);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OrbitShieldHit(global::EnemyBullet self, global::UnityEngine.Transform shield);
        public static event hook_OrbitShieldHit OrbitShieldHit {
            add {
                HookEndpointManager.Add<hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// hook_Collision must return an IEnumerator. Returning orig's result keeps the original
        /// sequence, while wrapping it in another iterator lets a hook add steps before or after
        /// it. If the original is an iterator, calling orig only creates the enumerator, and its
        /// body runs later as the caller advances it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Collision(orig_Collision orig, global::EnemyBullet self, global::UnityEngine.Vector2 normal, bool doRotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Collision(global::EnemyBullet self, global::UnityEngine.Vector2 normal, bool doRotation);
        /// <summary>
        /// The lookup matches parameters in declared order, Vector2 then bool. Swapping them in the
        /// array would find no method.
        /// </summary>
        public static event hook_Collision Collision {
            add {
                HookEndpointManager.Add<hook_Collision>(typeof(global::EnemyBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Collision>(typeof(global::EnemyBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(bool)
                }, null), value);
            }
        }


        /// <summary>
        /// hook_ctor wraps the parameterless constructor. Skipping orig leaves field initializers
        /// and constructor code unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyBullet self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because GetMethod does not return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }
        
    }
}
