/*
 * Lets callers wrap the PlayMaker SetTagsOnChildren action's Reset, OnEnter, SetTag and
 * UpdateComponentFilter methods and its parameterless constructor with detour hooks. Each target
 * has an orig_ delegate that mirrors the original call and a hook_ delegate that receives orig
 * ahead of the original arguments. Its event sends the reflected MethodBase to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. SetTag is the only target
 * here that takes a parameter beyond the instance, a GameObject, so its lookup lists that type. A
 * handler controls whether the original runs by calling orig with the arguments it chooses.
 */
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetTagsOnChildren {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of IntelliSense. It stays public because
        /// hook_Reset uses it as a parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        /// <summary>
        /// Adding installs the handler on Reset, and removal must pass the same delegate instance
        /// so that Remove can locate it.
        /// </summary>
        public static event hook_Reset Reset{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        /// <summary>
        /// OnEnter uses the same flags and empty Type array as Reset, so only a parameterless
        /// instance OnEnter is matched.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_SetTag carries parent in addition to self. A handler can therefore pass a different
        /// GameObject to orig than it received, which changes the object the original call works
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTag(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self, global::UnityEngine.GameObject parent);
        /// <summary>
        /// This event hooks SetTagsOnChildren's own SetTag method. It does not touch the separate
        /// SetTag action that On.HutongGames.PlayMaker.Actions.SetTag wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTag(orig_SetTag orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self, global::UnityEngine.GameObject parent);
        public static event hook_SetTag SetTag{
            add {
                // The Type array holds typeof(GameObject), so only a SetTag overload with exactly
                // one GameObject parameter matches. If that parameter list changes, GetMethod
                // returns null and Add receives it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTag>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("SetTag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
            }
            remove {
                // Remove repeats the single-GameObject lookup. This array must stay identical to
                // the one in add, or removal would target a different method or null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTag>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("SetTag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateComponentFilter(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateComponentFilter(orig_UpdateComponentFilter orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        /// <summary>
        /// UpdateComponentFilter is found with NonPublic included, so hooks can wrap it even if it
        /// is not public, provided it takes no parameters.
        /// </summary>
        public static event hook_UpdateComponentFilter UpdateComponentFilter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateComponentFilter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateComponentFilter>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object under construction. Calling orig(self) runs the
        /// constructor body, and code after that call sees its initialised fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        public static event hook_ctor ctor{
            add {
                // GetConstructor with the empty Type array selects only the parameterless instance
                // constructor, so constructors with arguments are out of reach for this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
