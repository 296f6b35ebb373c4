/*
 * Lets callers detour SoftMaskScript's Start, Update, SetMask, GetCanvasRect and parameterless
 * constructor. Each event hands its hook delegate and the member found by reflection to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. For every target a pair of
 * delegate types is declared: orig_X stands for the original member taking the instance, and
 * hook_X receives that orig plus the instance. This lets a hook run code before or after calling
 * orig, or skip it. Lookups cover instance members of any visibility with no parameters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI.Extensions
{
    public static class SoftMaskScript
    {
        /// <summary>
        /// Start is resolved by name on each add and remove, and the delegate passed to remove must
        /// be the one that was added.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// One hook on Update is shared by all instances, so use self to tell them apart.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetMask is looked up with no arguments, so an overload with parameters would not match.
        /// </summary>
        public static event hook_SetMask SetMask
        {
            add
            {
                HookEndpointManager.Add<hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCanvasRect's hook must return a Rect, such as the value from orig(self) or a changed
        /// copy of it.
        /// </summary>
        public static event hook_GetCanvasRect GetCanvasRect
        {
            add
            {
                HookEndpointManager.Add<hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used because a constructor cannot be found by name through GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original Start on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.Extensions.SoftMaskScript self);
        /// <summary>
        /// Hook shape for Start: call orig(self) to keep the original behaviour, or omit the call
        /// to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.UI.Extensions.SoftMaskScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask(global::UnityEngine.UI.Extensions.SoftMaskScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask(orig_SetMask orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);

        /// <summary>
        /// Returns the Rect computed by the original GetCanvasRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetCanvasRect(global::UnityEngine.UI.Extensions.SoftMaskScript self);
        /// <summary>
        /// Whatever the hook returns becomes GetCanvasRect's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetCanvasRect(orig_GetCanvasRect orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);

        /// <summary>
        /// Runs the original constructor on the instance already allocated as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Extensions.SoftMaskScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);

    }
}
