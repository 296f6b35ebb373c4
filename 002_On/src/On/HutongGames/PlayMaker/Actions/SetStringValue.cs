/*
 * Lets callers wrap the SetStringValue action's Reset, OnEnter, OnUpdate and DoSetStringValue
 * methods and its parameterless constructor with detour hooks. Each target has an orig_ delegate
 * that mirrors the original call and a hook_ delegate that receives that orig plus the instance.
 * It also has an event whose add passes the reflected MethodBase to HookEndpointManager.Add and
 * whose remove passes it to Remove. A handler decides whether and when the original body runs by
 * invoking orig(self). The IL-namespace class of the same name uses these hook_ types as its
 * generic arguments.
 */
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetStringValue {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings. It must stay
        /// public, because the public hook_Reset delegate takes it as a parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetStringValue self);
        /// <summary>
        /// A handler receives orig first and the action instance second. Calling orig(self)
        /// proceeds toward the original Reset, and returning without calling it leaves Reset's own
        /// body unexecuted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);
        /// <summary>
        /// Adding a handler installs it on Reset through HookEndpointManager.Add. Removing must
        /// pass the same delegate instance so that Remove can find it.
        /// </summary>
        public static event hook_Reset Reset{
            add {
                // The flags reach Reset whatever its access level, and the empty Type array
                // selects only the parameterless overload. A failed match gives null to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // The lookup is repeated rather than cached, so add and remove agree only while
                // Reset keeps this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter mirrors OnEnter's shape: the instance is passed as self, with no other
        /// arguments and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetStringValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);
        /// <summary>
        /// OnEnter hooks follow the Reset pattern. The name string and the hook_OnEnter type must
        /// change together if the method is renamed.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetStringValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);
        /// <summary>
        /// A handler here runs on each OnUpdate invocation, so any work done before or after orig
        /// adds cost to every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetStringValue(global::HutongGames.PlayMaker.Actions.SetStringValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetStringValue(orig_DoSetStringValue orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);
        /// <summary>
        /// DoSetStringValue is found with NonPublic included, so hooks can wrap this helper even if
        /// it is not public.
        /// </summary>
        public static event hook_DoSetStringValue DoSetStringValue{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetStringValue>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetStringValue>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being built. Invoking orig(self) runs the
        /// constructor body on it, and a handler's code after that call sees the initialised state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetStringValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);
        public static event hook_ctor ctor{
            add {
                // GetConstructor with the empty Type array picks only the parameterless instance
                // constructor. Constructors that take arguments cannot be hooked through this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
