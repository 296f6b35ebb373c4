/*
 * Detour events for FastNoise's OnDisable, CheckResources, OnRenderImage, the static
 * DrawNoiseQuadGrid and the parameterless constructor. Each event hands its hook and the reflected
 * member to HookEndpointManager.Add or Remove. Every target has an orig_X delegate for the
 * original member and a hook_X delegate that receives orig followed by the same arguments.
 * Instance members take self first. DrawNoiseQuadGrid is looked up with BindingFlags.Static, so
 * its delegates have no self. A delegate pair for the static constructor is declared as well, with
 * neither self nor arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityStandardAssets.ImageEffects
{
    public static class FastNoise
    {
        /// <summary>
        /// OnDisable is looked up as a zero-parameter instance method of any visibility.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckResources returns bool, so its hook must produce the bool the caller sees, for
        /// example orig(self).
        /// </summary>
        public static event hook_CheckResources CheckResources
        {
            add
            {
                HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnRenderImage hooks get source and destination alongside orig and self.
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // The Type array of two RenderTextures selects the overload taking source then
                // destination; a method with other parameter types would not be found.
                HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.RenderTexture)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.RenderTexture)
            }, null), value);
            }
        }

        public static event hook_DrawNoiseQuadGrid DrawNoiseQuadGrid
        {
            add
            {
                // Static is used instead of Instance. The six types, in order (two RenderTextures,
                // Material, Texture2D, int, int), must match the declaration exactly for the
                // lookup to succeed.
                HookEndpointManager.Add<hook_DrawNoiseQuadGrid>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("DrawNoiseQuadGrid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Texture2D),
                typeof(int),
                typeof(int)
            }, null), value);
            }
            remove
            {
                // Removal repeats the same static lookup with the same six types, so both
                // accessors target the same method.
                HookEndpointManager.Remove<hook_DrawNoiseQuadGrid>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("DrawNoiseQuadGrid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.RenderTexture),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Texture2D),
                typeof(int),
                typeof(int)
            }, null), value);
            }
        }

        /// <summary>
        /// The parameterless constructor is found with GetConstructor, and hooks get the instance
        /// as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.FastNoise self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

        /// <summary>
        /// Returns the original CheckResources result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.FastNoise self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

        /// <summary>
        /// source and destination follow self, in the order given by the lookup's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.FastNoise self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.FastNoise self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        /// <summary>
        /// There is no self parameter because the target is static; passNr and frameMultiple are
        /// passed straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNoiseQuadGrid(global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material fxMaterial, global::UnityEngine.Texture2D noise, int passNr, int frameMultiple);
        /// <summary>
        /// A hook may change any of the six arguments before passing them to orig, for example a
        /// different passNr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNoiseQuadGrid(orig_DrawNoiseQuadGrid orig, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material fxMaterial, global::UnityEngine.Texture2D noise, int passNr, int frameMultiple);

        /// <summary>
        /// The static constructor takes no instance and no arguments, so orig_cctor has an empty
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor receives only orig; calling it runs the static constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the original constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.FastNoise self);
        /// <summary>
        /// Same shape as the other hooks here: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

    }
}
