/*
 * Lets callers wrap five members of the global WaterDrip component with plain delegates: the
 * parameterless constructor, Awake, Start, Drip and OnCollisionEnter2D(Collision2D). Each add
 * accessor resolves the member by reflection across public and non-public instance members and
 * registers the hook via HookEndpointManager.Add. Each remove accessor repeats the lookup and
 * calls Remove. Every member gets an orig_ delegate for the original body and a hook_ delegate
 * that receives orig first and then the original arguments. Drip differs from the rest by
 * returning an IEnumerator, so its hook must return one too.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WaterDrip {
        public static event hook_ctor ctor {
            add {
                // The constructor lookup uses an empty Type array, so only the parameterless
                // instance constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::WaterDrip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterDrip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Drip's lookup passes an empty parameter list, matching orig_Drip, which takes only the
        /// instance.
        /// </summary>
        public static event hook_Drip Drip {
            add {
                HookEndpointManager.Add<hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add {
                HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::WaterDrip).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
            remove {
                // Removal repeats the lookup with the same Collision2D parameter type, so pass the
                // hook instance that was added.
                HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::WaterDrip).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterDrip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterDrip self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WaterDrip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WaterDrip self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WaterDrip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaterDrip self);
        
        /// <summary>
        /// A Drip hook must return an enumerator, typically the one from orig(self) as is or
        /// wrapped, or else a replacement; whatever it returns is what the original caller of Drip
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Drip(orig_Drip orig, global::WaterDrip self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Drip(global::WaterDrip self);
        
        /// <summary>
        /// collision is the Collision2D passed into OnCollisionEnter2D, and the hook may inspect it
        /// and pass it, or another value, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::WaterDrip self, global::UnityEngine.Collision2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::WaterDrip self, global::UnityEngine.Collision2D collision);
        
    }
}
