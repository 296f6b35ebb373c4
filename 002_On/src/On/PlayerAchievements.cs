/*
 * Makes the parameterless constructor of the global PlayerAchievements type hookable at run time
 * through MonoMod. The On event wraps the constructor with a handler that receives orig and the
 * new instance, registered through HookEndpointManager.Add and Remove. The IL event edits the
 * constructor's instructions through Modify and Unmodify. Each accessor repeats the reflection
 * lookup of the constructor.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// References to the hooked type use global:: because this static class has the same name.
    /// </summary>
    public static class PlayerAchievements {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerAchievements self);
        /// <summary>
        /// Calling orig(self) runs the constructor body, so state the handler sets afterwards takes
        /// precedence over the constructor's own initial values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerAchievements self);
        /// <summary>
        /// GetConstructor with an empty Type array and both visibility flags finds the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL version passes the On hook_ctor type to Modify and Unmodify for the same constructor.
    /// </summary>
    public static class PlayerAchievements {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerAchievements.hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerAchievements.hook_ctor>(typeof(global::PlayerAchievements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
