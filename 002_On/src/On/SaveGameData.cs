/*
 * Makes the SaveGameData constructor that takes a PlayerData and a SceneData hookable at run time
 * through MonoMod. The On event lets a handler wrap that constructor: it receives orig, the new
 * instance and both arguments, and is registered through HookEndpointManager.Add and Remove. The
 * IL event edits the constructor's instructions through Modify and Unmodify. Both select the
 * constructor by reflection with those two parameter types, in that order.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// References to the hooked type and its argument types use global:: to avoid this same-named
    /// class.
    /// </summary>
    public static class SaveGameData {
        /// <summary>
        /// Calling orig runs the constructor with whichever PlayerData and SceneData the handler
        /// passes, not necessarily the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveGameData self, global::PlayerData playerData, global::SceneData sceneData);
        /// <summary>
        /// A handler can substitute either argument before calling orig(self, playerData,
        /// sceneData), or read the instance's fields after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveGameData self, global::PlayerData playerData, global::SceneData sceneData);
        /// <summary>
        /// The Type array lists PlayerData then SceneData, so only a constructor with exactly those
        /// parameters in that order is matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SaveGameData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerData), typeof(global::SceneData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveGameData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerData), typeof(global::SceneData) }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL counterpart passes the On hook_ctor type to Modify and Unmodify for the same
    /// two-argument constructor.
    /// </summary>
    public static class SaveGameData {
        /// <summary>
        /// A manipulator can change how the constructor uses its PlayerData and SceneData arguments
        /// inside the body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SaveGameData.hook_ctor>(typeof(global::SaveGameData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerData), typeof(global::SceneData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SaveGameData.hook_ctor>(typeof(global::SaveGameData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerData), typeof(global::SceneData) }, null), value);
        }
    }
}
