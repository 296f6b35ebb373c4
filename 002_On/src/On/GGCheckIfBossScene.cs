/*
 * Lets callers detour GGCheckIfBossScene's Reset, OnEnter and parameterless constructor with
 * MonoMod hooks. For each member there is a hook_ delegate that receives an orig_ delegate and the
 * instance, an orig_ delegate that invokes the original body, and an event whose add and remove
 * pass a hook to HookEndpointManager.Add or Remove. A hook runs in place of the member, so the
 * original body runs only when the hook invokes orig with self. The target is found by reflection
 * on every subscribe and unsubscribe.
 */
namespace On {
    /// <summary>
    /// The class mirrors the target type's name, so a hook is attached as
    /// On.GGCheckIfBossScene.OnEnter += handler.
    /// </summary>
    public static class GGCheckIfBossScene {
        /// <summary>
        /// Runs in place of GGCheckIfBossScene.Reset.
        /// </summary>
        /// <param name="orig">The original Reset method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GGCheckIfBossScene.orig_Reset orig, global::GGCheckIfBossScene self);

        /// <summary>
        /// Runs in place of GGCheckIfBossScene.OnEnter.
        /// </summary>
        /// <param name="orig">The original OnEnter method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.GGCheckIfBossScene.orig_OnEnter orig, global::GGCheckIfBossScene self);

        /// <summary>
        /// Runs in place of GGCheckIfBossScene..ctor.
        /// </summary>
        /// <param name="orig">The original .ctor method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GGCheckIfBossScene.orig_ctor orig, global::GGCheckIfBossScene self);

        /// <summary>
        /// Calls the original GGCheckIfBossScene.Reset.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckIfBossScene self);

        /// <summary>
        /// Calls the original GGCheckIfBossScene.OnEnter.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGCheckIfBossScene self);

        /// <summary>
        /// Calls the original GGCheckIfBossScene..ctor.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfBossScene self);

        /// <summary>
        /// Runs in place of GGCheckIfBossScene.Reset.
        /// </summary>
        public static event global::On.GGCheckIfBossScene.hook_Reset Reset {
            // Registers the hook as a detour on the parameterless instance Reset, whether public
            // or not.
            add {
                // A hook such as (orig, self) => { orig(self); } keeps the original behaviour and
                // can add work before or after that call. If orig(self) is left out, the original
                // Reset body does not run at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Undoes a Reset hook registered through the add accessor above.
            remove {
                // Unsubscribe with the same delegate that was subscribed, for example a named
                // static method. That way the hook being removed is the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGCheckIfBossScene.OnEnter.
        /// </summary>
        public static event global::On.GGCheckIfBossScene.hook_OnEnter OnEnter {
            // The event is static, so a single hook applies to OnEnter on every GGCheckIfBossScene
            // instance; use self to tell instances apart.
            add {
                // The hook_OnEnter generic argument fixes the delegate shape: orig_OnEnter plus
                // the instance, returning nothing, because OnEnter returns void.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Removal mirrors add, with the same name string, flags and empty parameter list.
            remove {
                // An exception thrown inside a hook reaches whoever called OnEnter, because the
                // hook runs in its place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Runs in place of GGCheckIfBossScene..ctor.
        /// </summary>
        public static event global::On.GGCheckIfBossScene.hook_ctor ctor {
            // Registers a detour on the parameterless instance constructor instead of a named
            // method.
            add {
                // GetConstructor picks the parameterless instance constructor. The hook receives
                // the object under construction as self, so calling orig(self) first runs the
                // constructor body before the hook's own code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Removes a constructor hook so that later instances are built without it.
            remove {
                // The lookup matches add exactly, so the hook is removed from the same constructor
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
