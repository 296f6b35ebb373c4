/*
 * Lets callers wrap five members of the global VinePlatformCut component with ordinary delegates:
 * the parameterless constructor, Awake, Cut, Disable(bool) and OnTriggerEnter2D(Collider2D). Each
 * event's add accessor finds the target by reflection and passes the hook to
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. Each member gets a pair
 * of delegate types. The orig_ type takes the instance plus the original parameters and stands for
 * the original body. The hook_ type takes that orig delegate first, then the same arguments, so a
 * hook decides whether and when the original runs and can change the arguments it passes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class VinePlatformCut {
        /// <summary>
        /// Hooking the constructor wraps construction of each instance built through the
        /// parameterless constructor, so a hook that skips orig leaves that constructor's body
        /// unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Cut Cut {
            add {
                HookEndpointManager.Add<hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_Disable Disable {
            add {
                // The single-bool parameter list must stay in step with the disableAll parameter
                // of hook_Disable and orig_Disable, or the lookup will not find the method those
                // delegates describe.
                HookEndpointManager.Add<hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::VinePlatformCut).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::VinePlatformCut).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists, but
        /// they remain public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VinePlatformCut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VinePlatformCut self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::VinePlatformCut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::VinePlatformCut self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cut(orig_Cut orig, global::VinePlatformCut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cut(global::VinePlatformCut self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::VinePlatformCut self, bool disableAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::VinePlatformCut self, bool disableAll);
        
        /// <summary>
        /// The hook gets the Collider2D that entered the trigger as collision and may forward it,
        /// or a different collider, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::VinePlatformCut self, global::UnityEngine.Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::VinePlatformCut self, global::UnityEngine.Collider2D collision);
        
    }
}
