/*
 * Lets code outside the global GodfinderIcon type attach to its methods and its parameterless
 * constructor in two ways. The On class has one event per target method. Subscribing a hook_
 * delegate sends each call of that method through the hook, which gets an orig_ delegate for the
 * original body plus the same arguments, and decides whether and when to call it. The IL class has
 * matching events that take an ILContext.Manipulator, so subscribers can rewrite the target's
 * instructions instead of wrapping it. Every accessor finds its target by reflection on each add
 * and each remove, matching the name, instance or static binding, and exact parameter types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Wrapper-style hooks. Each hook_ delegate copies the target's signature with an orig_
    /// delegate put in front. Instance targets also take self, the object the call was made on.
    /// </summary>
    public static class GodfinderIcon {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
        /// handler signatures can still name them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowIcon(orig_ShowIcon orig, float delay, global::BossScene bossScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowIconQueued(orig_ShowIconQueued orig, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Show(orig_Show orig, global::GodfinderIcon self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::GodfinderIcon self);
        /// <summary>
        /// hook_ctor targets the parameterless instance constructor. The hook runs in place of that
        /// constructor, with self already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GodfinderIcon self);

        /// <summary>
        /// The orig_ delegates stand for the original targets. Calling one runs the original body;
        /// a hook that never calls it skips that body completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowIcon(float delay, global::BossScene bossScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowIconQueued(float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Show(global::GodfinderIcon self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::GodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GodfinderIcon self);

        /// <summary>
        /// Subscribing with += finds Awake by reflection and registers the handler with
        /// HookEndpointManager. The empty Type[] limits the match to an Awake with no parameters,
        /// public or not.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::GodfinderIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the same reflection query, so it reaches the same MethodInfo that
            // add registered against.
            remove {
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::GodfinderIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::GodfinderIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::GodfinderIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::GodfinderIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::GodfinderIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static rather than Instance because ShowIcon is static. The Type[]
        /// must list float and then BossScene, in that order, or GetMethod finds no match.
        /// </summary>
        public static event hook_ShowIcon ShowIcon {
            add {
                HookEndpointManager.Add<hook_ShowIcon>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::BossScene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowIcon>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::BossScene) }, null), value);
            }
        }

        /// <summary>
        /// Looks up the static ShowIconQueued overload that takes a single float.
        /// </summary>
        public static event hook_ShowIconQueued ShowIconQueued {
            add {
                HookEndpointManager.Add<hook_ShowIconQueued>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIconQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowIconQueued>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIconQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Show is an instance method taking one float, and it is matched by that signature.
        /// </summary>
        public static event hook_Show Show {
            add {
                HookEndpointManager.Add<hook_Show>(
                    typeof(global::GodfinderIcon).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Show>(
                    typeof(global::GodfinderIcon).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_Hide Hide {
            add {
                HookEndpointManager.Add<hook_Hide>(
                    typeof(global::GodfinderIcon).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hide>(
                    typeof(global::GodfinderIcon).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] picks the parameterless constructor.
        /// BindingFlags.Instance leaves out any static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::GodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::GodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-level versions of the On events: a Manipulator gets an ILContext for the target's body
    /// and edits its instructions directly. Modify and Unmodify take the On hook delegate type for
    /// the same target as their type argument.
    /// </summary>
    public static class GodfinderIcon {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for the parameterless Awake; unsubscribing
        /// passes it to Unmodify for the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_Awake>(
                    typeof(global::GodfinderIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_Awake>(
                    typeof(global::GodfinderIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_Start>(
                    typeof(global::GodfinderIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_Start>(
                    typeof(global::GodfinderIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_Update>(
                    typeof(global::GodfinderIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_Update>(
                    typeof(global::GodfinderIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same static lookup as the On.ShowIcon event, float then BossScene, so wrapper
        /// hooks and IL edits address one method.
        /// </summary>
        public static event ILContext.Manipulator ShowIcon {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_ShowIcon>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::BossScene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_ShowIcon>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::BossScene) }, null), value);
            }
        }

        public static event ILContext.Manipulator ShowIconQueued {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_ShowIconQueued>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIconQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_ShowIconQueued>(
                    typeof(global::GodfinderIcon).GetMethod("ShowIconQueued", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator Show {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_Show>(
                    typeof(global::GodfinderIcon).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_Show>(
                    typeof(global::GodfinderIcon).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator Hide {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_Hide>(
                    typeof(global::GodfinderIcon).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_Hide>(
                    typeof(global::GodfinderIcon).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the same parameterless instance constructor as the On.ctor event, so IL edits
        /// change the constructor body itself.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.GodfinderIcon.hook_ctor>(
                    typeof(global::GodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GodfinderIcon.hook_ctor>(
                    typeof(global::GodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
