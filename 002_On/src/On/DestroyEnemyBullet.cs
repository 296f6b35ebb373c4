/*
 * Lets mods detour DestroyEnemyBullet's methods and constructor through static events backed by
 * HookEndpointManager.Add and Remove. Each member has a hook delegate, which replaces the body and
 * receives an orig delegate plus the instance. The orig delegate calls onward to the original
 * implementation. A hook applies to every instance, and one that never calls orig stops the
 * original code from running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class DestroyEnemyBullet {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. Callers
        /// normally supply a lambda or method with the matching signature instead of naming the
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DestroyEnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DestroyEnemyBullet self);
        /// <summary>
        /// Removal must pass the same delegate instance that was added. Keep a stored delegate or
        /// method group rather than an inline lambda if the hook will be removed later.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // global:: is needed because, inside namespace On, the bare name
                // DestroyEnemyBullet would resolve to this static class and not to the game type
                // being hooked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::DestroyEnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::DestroyEnemyBullet self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DestroyEnemyBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyEnemyBullet self);
        /// <summary>
        /// The ctor hook wraps the parameterless instance constructor. Its orig must run for the
        /// constructor's field initializers and body to execute.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }
        
    }
}
