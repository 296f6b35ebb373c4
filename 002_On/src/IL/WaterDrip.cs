/*
 * Provides IL-editing events for five members of the global WaterDrip component: the parameterless
 * constructor, Awake, Start, Drip and OnCollisionEnter2D(Collision2D). Subscribing a manipulator
 * looks the member up by reflection, public or not, and registers it through
 * HookEndpointManager.Modify, typed with the matching On.WaterDrip hook delegate. Unsubscribing
 * does the same lookup and calls Unmodify. Nothing is cached, so each add and remove pays for a
 * fresh reflection call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    public static class WaterDrip {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WaterDrip.hook_ctor>(typeof(global::WaterDrip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaterDrip.hook_ctor>(typeof(global::WaterDrip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Awake {
            add {
                // Awake and Start are looked up separately with empty parameter lists, so each
                // event edits only its own parameterless method.
                HookEndpointManager.Modify<On.WaterDrip.hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaterDrip.hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.WaterDrip.hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaterDrip.hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Drip {
            add {
                // Drip takes no parameters, and its On counterpart shows it returns an
                // IEnumerator, so a manipulator here must leave a valid enumerator on the stack at
                // each return.
                HookEndpointManager.Modify<On.WaterDrip.hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaterDrip.hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnCollisionEnter2D {
            add {
                // Only the overload taking a single UnityEngine.Collision2D is matched; a method
                // taking a 3D Collision would not be.
                HookEndpointManager.Modify<On.WaterDrip.hook_OnCollisionEnter2D>(typeof(global::WaterDrip).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
            remove {
                // Removal repeats the lookup, so pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.WaterDrip.hook_OnCollisionEnter2D>(typeof(global::WaterDrip).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
        }
        
    }
}
