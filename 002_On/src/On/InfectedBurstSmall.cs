/*
 * Provides detour-style hooks on methods of the game's InfectedBurstSmall type. Each target has an
 * orig delegate that matches the method's signature with the instance first. Each also has a hook
 * delegate that receives that orig plus the same arguments, and a static event whose add and
 * remove accessors pass the reflected method and the handler to HookEndpointManager.Add and
 * Remove. Once a handler is installed, calls to the target go to the handler, which decides
 * whether and when to invoke orig to run the original body. Because the method itself is
 * redirected, a handler applies to every instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class InfectedBurstSmall
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from code completion; a handler calls it to
        /// run the original Awake on self.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedBurstSmall self);
        /// <summary>
        /// A handler that returns without calling orig skips the original Awake for that call, and
        /// calling orig before or after the handler's own code sets the order in which both run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InfectedBurstSmall self);
        public static event hook_Awake Awake {
            add {
                // Add installs the handler on the method found here; the NonPublic and Instance
                // flags let the lookup succeed whether or not Awake is public.
                HookEndpointManager.Add<hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                // Remove must be given the same delegate instance that was added, otherwise the
                // installed handler stays in place.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InfectedBurstSmall self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InfectedBurstSmall self);
        /// <summary>
        /// Start follows the same orig/hook/event pattern; the empty Type array in both accessors
        /// pins the lookup to the zero-argument overload.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::InfectedBurstSmall self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// The handler receives the Collider2D argument as passed in and may hand orig a different
        /// collider than the one it was given.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::InfectedBurstSmall self, global::UnityEngine.Collider2D otherCollider);
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::InfectedBurstSmall).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::InfectedBurstSmall).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedBurstSmall self);
        /// <summary>
        /// In the constructor hook, self is the object under construction, so code that runs before
        /// orig sees it before the original constructor body has executed.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InfectedBurstSmall self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, not a named method.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }
    }
}
