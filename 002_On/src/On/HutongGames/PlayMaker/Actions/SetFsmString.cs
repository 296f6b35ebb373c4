/*
 * Provides On-style detour hooks for the game's SetFsmString action through MonoMod, so mods can
 * wrap its lifecycle methods and constructor. Each hooked member has three parts: an orig_
 * delegate standing for the original call, a hook_ delegate that takes orig and the action
 * instance, and a static event. Subscribing to the event calls HookEndpointManager.Add with the
 * reflected target, and unsubscribing calls Remove with the same target and handler. Reflection
 * runs on every add or remove and considers only parameterless instance members of the given name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only nested delegates and static events; the hook_ types here are reused as type
    /// arguments by the IL counterpart for SetFsmString.
    /// </summary>
    public static class SetFsmString {
        /// <summary>
        /// orig_DoSetFsmString is the callable original passed to handlers; it takes the action
        /// instance as its only argument because the target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmString(global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never, yet this is the signature every
        /// DoSetFsmString handler must have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmString(orig_DoSetFsmString orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// Handlers run in place of DoSetFsmString; the original body runs only if the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_DoSetFsmString DoSetFsmString {
            add {
                // The lookup includes non-public members, and the empty Type array restricts it to
                // the zero-argument overload of DoSetFsmString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmString>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Unsubscribe with the same delegate instance used to subscribe, since Remove receives
            // that value alongside the reflected method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmString>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// OnEnter: same three-part pattern, targeting the parameterless OnEnter method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// OnUpdate is detoured the same way, so a handler here wraps every call to the original
        /// OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// Reset hooks wrap the parameterless Reset method, with add and remove each repeating the
        /// lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// hook_ctor receives the instance being constructed as self; work that depends on the
        /// original constructor should come after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance binding and no parameter types picks the default
                // instance constructor and never a static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove targets the same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
