/*
 * Lets callers wrap five members of the PlayMaker action uGuiSliderSetIsOn: Reset, OnEnter,
 * DoSetValue, OnExit and the parameterless constructor. For each member, an orig_ delegate stands
 * for the original body and takes the action instance, and a hook_ delegate takes that orig_ plus
 * the instance. Subscribing to a static event looks the member up by reflection and registers the
 * hook with HookEndpointManager.Add; unsubscribing calls Remove. The hook_ types declared here are
 * also the type arguments of the IL-editing class of the same name.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiSliderSetIsOn {
        /// <summary>
        /// Stands for the original Reset, or for the next hook already registered. Call it with the
        /// same self to continue. EditorBrowsable(Never) only hides it from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook for Reset. Only a parameterless instance method of any visibility matches the
        /// lookup. Several hooks on one method are chained, and each one receives the next as orig.
        /// </summary>
        public static event hook_Reset Reset {
		add {
                // GetMethod runs on every add and remove; nothing is cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                // Remove needs the same delegate instance that was added. A newly created delegate
                // does not detach the earlier hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original OnEnter, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook for OnEnter, matched the same way as Reset. Returning without calling orig skips
        /// the original body for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original DoSetValue, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook for DoSetValue. Because the lookup uses an empty parameter array, a DoSetValue
        /// overload that takes arguments would not be matched.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original OnExit, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook for OnExit, matched as a parameterless instance method.
        /// </summary>
        public static event hook_OnExit OnExit {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original constructor body. self is already allocated when a hook receives
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook for the parameterless instance constructor. Static is not among the flags, so the
        /// type initializer is excluded. Not calling orig leaves the instance without whatever the
        /// constructor body sets.
        /// </summary>
        public static event hook_ctor ctor {
		add {
                // Add receives a ConstructorInfo here; it is a MethodBase, like the MethodInfo
                // used by the other events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Hook signature for DoSetValue: continuation first, then the action instance. It returns
        /// void, so results flow back only through state the hook changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook signature for OnEnter; call orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook signature for OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook signature for Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
        /// <summary>
        /// Hook signature for the constructor; orig(self) runs the constructor body on the existing
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
    }
}
