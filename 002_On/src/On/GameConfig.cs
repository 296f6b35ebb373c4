/*
 * Makes the parameterless constructor of the global GameConfig type hookable at run time through
 * MonoMod. The On class wraps the constructor call with a handler registered via
 * HookEndpointManager.Add and Remove. The IL class edits the constructor's instructions via Modify
 * and Unmodify. Both find the constructor by reflection each time a handler is added or removed.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// References to the hooked type use global:: because this static class shares its name.
    /// </summary>
    public static class GameConfig {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameConfig self);
        /// <summary>
        /// The handler receives orig and the new instance. Values it writes after orig(self)
        /// replace those the constructor set; values written before orig may be overwritten by the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameConfig self);
        /// <summary>
        /// The empty Type array matches only the parameterless instance constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL counterpart passes the On hook_ctor type to Modify and Unmodify for the same
    /// constructor.
    /// </summary>
    public static class GameConfig {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameConfig.hook_ctor>(typeof(global::GameConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameConfig.hook_ctor>(typeof(global::GameConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
