/*
 * Lets callers wrap BrightnessEffect's OnRenderImage, SetBrightness and SetContrast methods and
 * its parameterless constructor with MonoMod On hooks. For each member there is a hook_ delegate
 * describing the wrapper, which receives an orig_ delegate plus the instance and arguments. There
 * is also an event whose accessors resolve the member by reflection and register or unregister the
 * wrapper through HookEndpointManager.Add and Remove. The IL.BrightnessEffect events use these
 * hook_ types as generic arguments, so the member lookups in both classes must stay identical.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
#pragma warning disable 626

namespace On
{
    public static class BrightnessEffect
    {
        /// <summary>
        /// EditorBrowsable only hides the type from IntelliSense; it stays public and usable. A
        /// hook may change source or destination before passing them to orig. It may also skip
        /// orig, in which case the original method body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::BrightnessEffect self, RenderTexture source, RenderTexture destination);
        public static event hook_OnRenderImage OnRenderImage
        {
            add => HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::BrightnessEffect).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::BrightnessEffect).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
        }

        /// <summary>
        /// Self is an explicit parameter because this delegate stands in for an instance method.
        /// Invoking it continues to the next hook in the chain or, if there is none, to the
        /// original OnRenderImage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnRenderImage(global::BrightnessEffect self, RenderTexture source, RenderTexture destination);

        /// <summary>
        /// The hook receives the float passed to SetBrightness and may replace it before calling
        /// orig. For example, calling orig(self, 0.5f) applies 0.5 whatever value the caller
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBrightness(orig_SetBrightness orig, global::BrightnessEffect self, System.Single value);
        public static event hook_SetBrightness SetBrightness
        {
            // This lookup must match the one in IL.BrightnessEffect.SetBrightness, since both
            // describe the same SetBrightness(float) method.
            add => HookEndpointManager.Add<hook_SetBrightness>(typeof(global::BrightnessEffect).GetMethod("SetBrightness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            // Remove is matched by delegate, so pass the same instance that was given to add.
            remove => HookEndpointManager.Remove<hook_SetBrightness>(typeof(global::BrightnessEffect).GetMethod("SetBrightness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBrightness(global::BrightnessEffect self, System.Single value);

        /// <summary>
        /// This works like the SetBrightness hook: the contrast value can be inspected or swapped
        /// before orig is called, or orig can be skipped entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetContrast(orig_SetContrast orig, global::BrightnessEffect self, System.Single value);
        public static event hook_SetContrast SetContrast
        {
            add => HookEndpointManager.Add<hook_SetContrast>(typeof(global::BrightnessEffect).GetMethod("SetContrast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetContrast>(typeof(global::BrightnessEffect).GetMethod("SetContrast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetContrast(global::BrightnessEffect self, System.Single value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BrightnessEffect self);
        public static event hook_ctor ctor
        {
            // A constructor hook receives self already allocated. Code placed before orig(self)
            // runs before the constructor body, and code placed after it runs once that body has
            // finished.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BrightnessEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BrightnessEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Invoking orig_ctor runs the constructor body on the existing self; it does not allocate
        /// a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BrightnessEffect self);
    }
}
