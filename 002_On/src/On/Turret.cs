/*
 * Exposes static events that let other code attach detours to the Turret type's Awake, Update and
 * parameterless constructor. Subscribing to an event in the On namespace registers a hook delegate
 * through HookEndpointManager. The hook then receives a callable orig delegate plus the Turret
 * instance, and unsubscribing removes it again. The IL namespace covers the same three targets but
 * takes ILContext manipulators that rewrite the method body instead of wrapping it. Every add and
 * remove resolves its target again by reflection, looking for an instance member with no
 * parameters of any visibility.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0618
namespace On {
    public static class Turret {
        /// <summary>
        /// orig_Awake is the shape of what a hook is handed; invoking it with self continues to the
        /// original Awake, and not invoking it skips that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Turret self);
        /// <summary>
        /// A hook receives orig and the Turret instance, so it can run code before or after orig,
        /// change when orig runs, or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.Turret.orig_Awake orig, global::Turret self);
        public static event On.Turret.hook_Awake Awake {
            add {
                // The empty Type array limits the lookup to the overload with no parameters, and
                // NonPublic in the flags lets a private Awake be found as well.
                HookEndpointManager.Add<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal finds the hook by the delegate passed in, so callers should unsubscribe
                // with the same delegate they subscribed.
                HookEndpointManager.Remove<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Turret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Turret.orig_Update orig, global::Turret self);
        public static event On.Turret.hook_Update Update {
            add {
                // Update follows the same pattern as Awake, so a hook added here wraps each Update
                // call on every Turret instance.
                HookEndpointManager.Add<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Turret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Turret.orig_ctor orig, global::Turret self);
        public static event On.Turret.hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod here, with the same flags and empty parameter
                // list, so only the parameterless constructor is targeted.
                HookEndpointManager.Add<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// These events use the On hook_* delegate types as type arguments, pairing each IL target with
    /// the signature its On counterpart uses.
    /// </summary>
    public static class Turret {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify applies the manipulator to Awake's IL, and Unmodify with the same
                // manipulator takes it off again.
                HookEndpointManager.Modify<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor manipulator targets the same parameterless constructor that
                // On.Turret.ctor resolves.
                HookEndpointManager.Modify<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0649
#pragma warning restore CS0169
#pragma warning restore CS0108
#pragma warning restore CS0626
