/*
 * Lets callers wrap five members of the PlayMaker action GetInControlDeviceInputAxis: DoGetAxis,
 * OnEnter, OnUpdate, Reset and the parameterless constructor. Each member has an orig_ delegate,
 * which stands for the original body and takes the action instance, and a hook_ delegate, which
 * receives that orig_ delegate plus the instance. Subscribing a hook_ delegate to a static event
 * finds the member by reflection and registers the hook through HookEndpointManager.Add;
 * unsubscribing calls Remove. A hook decides whether and when the original runs by invoking
 * orig(self). Registrations are held by HookEndpointManager, not by this class.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class GetInControlDeviceInputAxis {
        /// <summary>
        /// Stands for the original DoGetAxis body, or for the next hook already registered on it.
        /// Invoke it with the same self to continue the call. EditorBrowsable(Never) hides it from
        /// IntelliSense without changing access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetAxis(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook for DoGetAxis. The lookup matches only a parameterless instance method of any
        /// visibility. When several hooks are added to one method, they are chained, and each one
        /// receives the next as orig.
        /// </summary>
        public static event hook_DoGetAxis DoGetAxis {
		add {
                // The reflection lookup runs on each add and each remove; the MethodInfo is not
                // cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                // Remove must get the same delegate instance that Add received. Removing a freshly
                // built delegate leaves the first hook active.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original OnEnter, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook for OnEnter, matched like DoGetAxis. A hook that returns without calling orig skips
        /// the original body for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original OnUpdate, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook for OnUpdate. PlayMaker calls OnUpdate repeatedly while the action stays active, so
        /// any work done in this hook is repeated on every such call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original Reset, or for the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook for Reset, matched as a parameterless instance method like the others.
        /// </summary>
        public static event hook_Reset Reset {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Stands for the original constructor body. The instance passed as self already exists
        /// when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook for the parameterless instance constructor. GetConstructor excludes the static
        /// initializer because Static is not among the flags. Skipping orig leaves the instance
        /// without whatever the constructor body sets up.
        /// </summary>
        public static event hook_ctor ctor {
		add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        /// <summary>
        /// Hook signature for DoGetAxis: it receives the continuation first and the action instance
        /// second. Both must be kept in this order for the event to accept the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetAxis(orig_DoGetAxis orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook signature for OnEnter; call orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook signature for OnUpdate; like the others, it returns void, so a hook passes results
        /// back only by changing the instance or other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook signature for Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
        /// <summary>
        /// Hook signature for the constructor; orig(self) runs the constructor body on the existing
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis self);
    }
}
