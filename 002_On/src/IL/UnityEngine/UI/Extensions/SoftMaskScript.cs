/*
 * Provides one IL-manipulation event for each hookable member of the global SoftMaskScript: Start,
 * Update, SetMask, GetCanvasRect and its parameterless constructor. Each add accessor resolves the
 * target by reflection and registers the manipulator through HookEndpointManager.Modify, and each
 * remove accessor resolves it again and calls Unmodify. Nothing is cached between calls. Lookups
 * ask for instance members of any visibility with an empty parameter list, so only a zero-argument
 * overload matches.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UI.Extensions
{
    public static class SoftMaskScript
    {
        /// <summary>
        /// Start is matched by name with no parameters. A manipulator added here rewrites the IL of
        /// Start itself, so the change applies to every SoftMaskScript instance.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same lookup. Remove the manipulator with the identical delegate to stop
        /// the rewrite.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetMask is searched among non-public members too, so a private SetMask is still found.
        /// </summary>
        public static event ILContext.Manipulator SetMask
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCanvasRect returns a Rect, so an edited body must still leave a Rect value on the
        /// stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetCanvasRect
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors are not found by GetMethod, so this event resolves its target with
        /// GetConstructor; ctor is only the event's name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Extensions.SoftMaskScript.hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
