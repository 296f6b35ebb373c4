/*
 * Exposes detour hooks for methods of the global tk2dUIMask type through MonoMod's
 * HookEndpointManager. For each target there is an orig_ delegate with the original method's
 * shape: the instance as self, followed by its parameters. There is also a hook_ delegate that
 * takes that orig delegate first. Subscribing a hook_ handler to the matching event calls
 * HookEndpointManager.Add with the method found by reflection, and unsubscribing calls Remove with
 * the same lookup. The handler runs instead of the original and reaches the original body only by
 * invoking orig with self and the arguments.
 */
namespace On {
    /// <summary>
    /// Events here are custom add/remove pairs with no backing field, so handlers live only in
    /// HookEndpointManager and the events cannot be raised from code.
    /// </summary>
    public static class tk2dUIMask {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion. They stay
        /// public because handlers are written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook receives only orig, since a static constructor has no instance and no arguments
        /// to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The original constructor body takes the new instance as self and no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIMask self);
        /// <summary>
        /// A handler that skips calling orig skips the original constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIMask self);
        /// <summary>
        /// Resolves the parameterless instance constructor through GetConstructor. Static is not
        /// set, so the type initializer is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add is given hook_ctor explicitly as its type argument. That type must match the
                // orig and self shape declared above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup and receives the same delegate type, so a handler is
                // detached only through this event's remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Awake, OnDestroy, OnDrawGizmosSelected and Build each have a void orig taking only self,
        /// so their hooks pass self through and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIMask self);
        public static event hook_Awake Awake {
            add {
                // The empty Type array limits the match to the parameterless Awake instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dUIMask self);
        public static event hook_OnDestroy OnDestroy {
            add {
                // Looked up the same way as Awake, by name among parameterless instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a Mesh, so a hook_FillMesh handler must return one too. The caller receives the
        /// handler's return value, which is the original result only if the handler passes along
        /// what orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_FillMesh(global::tk2dUIMask self, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_FillMesh(orig_FillMesh orig, global::tk2dUIMask self, global::UnityEngine.Mesh mesh);
        public static event hook_FillMesh FillMesh {
            add {
                // The single Mesh entry selects the instance method taking one Mesh. It must stay
                // aligned with the mesh parameter of both delegates above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Mesh)
				}, null), value);
            }
            remove {
                // Uses the same one-Mesh parameter list as the add accessor so Remove targets the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Mesh)
				}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::tk2dUIMask self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                // Looked up as a parameterless instance method, like Awake and Build.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dUIMask self);
        public static event hook_Build Build {
            add {
                // Parameterless instance lookup. A handler that does not call orig prevents the
                // original Build body from running.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// dMin and dMax reach the original in this order. To keep the original behaviour, a
        /// handler forwards them unchanged when calling orig, or passes adjusted values to alter
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReshapeBounds(global::tk2dUIMask self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReshapeBounds(orig_ReshapeBounds orig, global::tk2dUIMask self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        public static event hook_ReshapeBounds ReshapeBounds {
            add {
                // Two Vector3 entries match the two parameters by count and type only. Because
                // both have the same type, the lookup cannot tell whether the target declares them
                // in the dMin, dMax order the delegates assume.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReshapeBounds>(typeof(global::tk2dUIMask).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
            }
            remove {
                // Repeats the two-Vector3 lookup so Remove resolves the same method that Add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReshapeBounds>(typeof(global::tk2dUIMask).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
            }
        }
    }
}
