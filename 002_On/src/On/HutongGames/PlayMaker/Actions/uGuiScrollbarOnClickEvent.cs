/*
 * Provides detour hooks for five members of uGuiScrollbarOnClickEvent: DoOnValueChanged, which
 * takes one float, and the parameterless OnEnter, OnExit and Reset methods and constructor. For
 * each member, an orig_ delegate represents the hooked call with the instance first as self, and a
 * hook_ delegate receives that orig plus the same arguments. Subscribing to an event passes the
 * hook and the reflected member to HookEndpointManager.Add, and the hook decides whether, and with
 * what arguments, to call orig. Unsubscribing passes the same member to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiScrollbarOnClickEvent {
        /// <summary>
        /// orig_DoOnValueChanged takes self and then the float, in that order, so a hook forwards
        /// the call as orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self, float value);
        /// <summary>
        /// Because the hook receives the float before DoOnValueChanged's own body does, it may pass
        /// on a different one. A hook that calls orig(self, 0f) for an input of 0.75 makes the body
        /// run with 0, while one that calls orig(self, value) leaves 0.75 unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChanged(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self, float value);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged DoOnValueChanged {
            add {
                // new[] { typeof(float) } matches only a DoOnValueChanged that takes exactly one
                // float; one taking a double, or more parameters, is not found. In this accessor,
                // value is the subscribed hook delegate, not the float parameter of the same name
                // in the delegate types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {
                    typeof(float),
                }, null), value);
            }
            remove {
                // Remove reuses the float-typed lookup; dropping typeof(float) here alone would
                // make it search for a parameterless DoOnValueChanged instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {
                    typeof(float),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter carries only self, because OnEnter is looked up with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        /// <summary>
        /// A hook_OnEnter runs code ahead of OnEnter's own body by placing it before orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter OnEnter {
            add {
                // The empty Type[] { } literal is equivalent to new Type[0] and selects the
                // parameterless OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit lets a hook_OnExit run OnExit's own body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        /// <summary>
        /// If a hook_OnExit throws before calling orig, OnExit's own body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit OnExit {
            add {
                // OnExit is looked up with the shared Public, NonPublic and Instance flags, so a
                // non-public OnExit is detoured as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Remove receives the same OnExit, so the add and remove accessors stay symmetric.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Reset invokes Reset's own body on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        /// <summary>
        /// A hook_Reset can change fields of self after orig(self) returns, which alters what Reset
        /// leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset Reset {
            add {
                // Reset resolves to the parameterless instance overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes self because a constructor runs on an already allocated object. Until
        /// orig(self) returns, fields that the constructor body sets still hold their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves the object without the initialization that its
        /// constructor body performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the Instance flag finds the
                // parameterless instance constructor; a static constructor is excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Remove is given the constructor found by the same query that the add accessor
                // uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
