/*
 * Provides detour hooks for uGuiScrollbarGetValue's DoGetValue, OnEnter, OnUpdate and Reset
 * methods and for its parameterless constructor. For each member, an orig_ delegate describes the
 * hooked call with the instance passed explicitly as self, and a hook_ delegate receives that orig
 * plus self. Subscribing to an event hands the hook and the reflected member to
 * HookEndpointManager.Add, so the hook runs when the member is called. The hook runs the member's
 * own body by calling orig(self), or skips it by not calling. Unsubscribing hands the same member
 * to Remove, and the IL namespace's events for this type use these hook_ delegate types as their
 * generic argument.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiScrollbarGetValue {
        /// <summary>
        /// orig_DoGetValue stands for DoGetValue with the instance made explicit as self and a void
        /// return. EditorBrowsable Never keeps it out of editor completion lists while leaving it
        /// public for hooks to name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// hook_DoGetValue is the type a subscriber writes. Code placed before orig(self) runs
        /// ahead of DoGetValue's own body, and code after it runs once that body returns; leaving
        /// out the call skips the body for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// The event has no backing field; its add and remove bodies go straight to
        /// HookEndpointManager, so the list of hooks is kept there.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue DoGetValue {
            add {
                // Add receives value, the hook being subscribed, with the DoGetValue method found
                // among public and non-public instance members that have no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Remove reflects the same way, so the hook is taken off the method it was put on;
                // changing the lookup in only one accessor would make the add and remove accessors
                // name different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter has only the self parameter, matching the parameterless OnEnter that the
        /// event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// A hook on OnEnter intercepts the call on every instance of uGuiScrollbarGetValue; it can
        /// tell instances apart only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter OnEnter {
            add {
                // Looking up OnEnter by name with an empty Type array means only the no-argument
                // overload is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnUpdate lets a hook run OnUpdate's own body on the instance it was called for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// The hook runs on each OnUpdate call, so whatever it does before or after orig(self) is
        /// repeated as often as OnUpdate is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate OnUpdate {
            add {
                // GetMethod returns null when no parameterless instance OnUpdate exists, and that
                // null is passed on to Add unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Reset passes through the instance whose Reset was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// Because the delegate returns void, a hook has no result to hand back; its only effects
        /// on the caller are what it does to self and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset Reset {
            add {
                // Reset is resolved with the same flags as the other methods, so Reset may have
                // any visibility but must be an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns void and takes self because a constructor runs on an object that
        /// already exists. Fields that the constructor body sets keep their default values until
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// Code after orig(self) in a hook_ctor sees the fields as the constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor; a static constructor is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Remove reflects the constructor the same way as the add accessor does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
