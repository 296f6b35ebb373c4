using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.TMPro {
    /// <summary>
    /// Hook class for <see cref="global::TMPro.SetPropertyUtility"/>.
    /// </summary>
    public static class SetPropertyUtility {

        /// <summary>
        /// Resolves the target by exact parameter list, so the first type must be the by-ref form
        /// of Color to match the ref parameter. Any other list makes GetMethod return null, and the
        /// add or remove below then has no method to attach to.
        /// </summary>
        internal static MethodBase SetColorMethod() {
            // Public and non-public static members are both searched, so the lookup still works if
            // the target's visibility differs from what callers see.
            return typeof(global::TMPro.SetPropertyUtility).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color).MakeByRefType(), typeof(Color) }, null);
        }

        /// <summary>
        /// Hook on <see cref="global::TMPro.SetPropertyUtility.SetColor(ref UnityEngine.Color, UnityEngine.Color)"/>.
        /// </summary>
        public static event hook_SetColor SetColor {
            // Each subscription registers one hook delegate with the endpoint manager. A hook
            // decides whether to call orig and which values to pass through.
            add {
                HookEndpointManager.Add<hook_SetColor>(SetColorMethod(), value);
            }
            // Removal must pass the same delegate instance that was added, or nothing is detached.
            remove {
                HookEndpointManager.Remove<hook_SetColor>(SetColorMethod(), value);
            }
        }

        /// <summary>
        /// Signature delegate for hook on <see cref="global::TMPro.SetPropertyUtility.SetColor(ref UnityEngine.Color, UnityEngine.Color)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetColor(orig_SetColor orig, ref Color currentValue, Color newValue);
        /// <summary>
        /// Signature delegate for method <see cref="global::TMPro.SetPropertyUtility.SetColor(ref UnityEngine.Color, UnityEngine.Color)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetColor(ref Color currentValue, Color newValue);

    }
}

namespace IL.TMPro {
    /// <summary>
    /// IL hook class for <see cref="global::TMPro.SetPropertyUtility"/>.
    /// </summary>
    public static class SetPropertyUtility {

        /// <summary>
        /// IL hook on <see cref="global::TMPro.SetPropertyUtility.SetColor(ref UnityEngine.Color, UnityEngine.Color)"/>.
        /// </summary>
        public static event ILContext.Manipulator SetColor {
            // An IL manipulator rewrites the body of SetColor. It is keyed by the On hook delegate
            // type so both kinds of hook resolve to the same target method.
            add {
                HookEndpointManager.Modify<global::On.TMPro.SetPropertyUtility.hook_SetColor>(global::On.TMPro.SetPropertyUtility.SetColorMethod(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.SetPropertyUtility.hook_SetColor>(global::On.TMPro.SetPropertyUtility.SetColorMethod(), value);
            }
        }
    }
}
