/*
 * Makes the parameterless constructor of the global SaveConfig type hookable at run time through
 * MonoMod. The On event wraps the constructor call with a handler registered through
 * HookEndpointManager.Add and Remove. The IL event edits its instructions through Modify and
 * Unmodify. Both locate the constructor by reflection on each add or remove.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using UnityEngine.SceneManagement;

namespace On {
    /// <summary>
    /// The hooked type is referenced with global:: since this static class shares its name.
    /// </summary>
    public static class SaveConfig {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveConfig self);
        /// <summary>
        /// The handler receives orig and the instance. Fields it assigns after orig(self) override
        /// those set by the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveConfig self);
        /// <summary>
        /// The empty Type array restricts the match to the parameterless instance constructor,
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SaveConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL counterpart uses the On hook_ctor type as the type argument to Modify and Unmodify.
    /// </summary>
    public static class SaveConfig {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SaveConfig.hook_ctor>(typeof(global::SaveConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SaveConfig.hook_ctor>(typeof(global::SaveConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
