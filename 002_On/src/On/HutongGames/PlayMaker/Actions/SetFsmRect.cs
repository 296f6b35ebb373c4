/*
 * Declares MonoMod On-style hooks for members of the game's SetFsmRect action, letting a mod run
 * code around or instead of the original method. Each target has three parts: an orig_ delegate
 * with the original signature, a hook_ delegate that receives that orig plus the instance, and a
 * static event. The event's add and remove forward the hook to HookEndpointManager.Add or Remove.
 * The target is resolved by reflection on each call, using the parameterless instance method or
 * constructor of the same name. The hook delegate types declared here also serve as the type
 * arguments in the IL-manipulation class for SetFsmRect.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder: every member is a nested delegate type or a static event, so no instance is
    /// ever created.
    /// </summary>
    public static class SetFsmRect {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they still compile
        /// and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// A hook_DoSetFsmBool handler receives orig and self; calling orig(self) runs the original
        /// DoSetFsmBool, and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// Subscribing adds the handler as a detour on DoSetFsmBool; the reflection string must
        /// match the target method's name for the lookup to find it.
        /// </summary>
        public static event hook_DoSetFsmBool DoSetFsmBool {
            add {
                // Public, NonPublic and Instance flags with an empty Type array resolve only the
                // parameterless instance overload, even when the method is private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmBool>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove is passed the handler being unsubscribed along with the same reflected
                // method, so the exact delegate instance that was added should be used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmBool>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// orig_OnEnter mirrors OnEnter as an open instance call, with the action passed explicitly
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// OnEnter hooks follow the DoSetFsmBool pattern, detouring the parameterless OnEnter
        /// method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// OnUpdate: add and remove each redo the reflection lookup before calling the manager.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// hook_Reset lets a handler act before or after the original Reset by choosing where it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// For the constructor, self is the object under construction, so a hook can adjust it once
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);

        /// <summary>
        /// ctor detours the no-argument instance constructor, located with GetConstructor instead
        /// of GetMethod; a static initializer is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                // Removal mirrors add, with Remove in place of Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
