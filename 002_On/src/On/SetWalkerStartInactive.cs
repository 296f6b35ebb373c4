/*
 * Lets mods replace or wrap SetWalkerStartInactive's methods and its parameterless constructor
 * through static events. Each hook delegate receives an orig delegate and the instance, plus the
 * Walker where the member takes one. Adding or removing a handler registers it with
 * HookEndpointManager.Add or Remove against the member found by reflection. A hook applies to all
 * instances and controls whether the original runs by calling orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static class SetWalkerStartInactive {
        /// <summary>
        /// Reset and the constructor share the shape (orig, self); in this class, only Apply adds
        /// an argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetWalkerStartInactive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetWalkerStartInactive self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::SetWalkerStartInactive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SetWalkerStartInactive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the Walker before the original runs. It can inspect it, pass a
        /// different Walker to orig, or skip orig so this method does not act on the walker at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::SetWalkerStartInactive self, global::Walker walker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::SetWalkerStartInactive self, global::Walker walker);
        public static event hook_Apply Apply {
            add {
                // The Type array must match hook_Apply's extra parameter, Walker. If the two
                // disagree, the lookup finds no method.
                HookEndpointManager.Add<hook_Apply>(typeof(global::SetWalkerStartInactive).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::Walker)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::SetWalkerStartInactive).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::Walker)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetWalkerStartInactive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetWalkerStartInactive self);
        /// <summary>
        /// Removing the ctor hook affects only objects constructed afterwards; instances already
        /// built keep whatever the hook did to them.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SetWalkerStartInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SetWalkerStartInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    
                }, null), value);
            }
        }
        
    }
}
