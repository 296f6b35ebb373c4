/*
 * Lets a mod rewrite the instruction bodies of the FastNoise image effect: OnDisable,
 * CheckResources, OnRenderImage, DrawNoiseQuadGrid and its parameterless constructor. Each event
 * finds its target method by reflection whenever a handler is added or removed. It then passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager, which applies or reverts the rewrite.
 * Nothing is cached, so every subscribe and unsubscribe repeats the lookup, and removing a
 * manipulator takes the same delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// The class has no fields; every registration it makes is held by HookEndpointManager, keyed
    /// on the reflected method and the delegate.
    /// </summary>
    public static class FastNoise
    {
        /// <summary>
        /// Public and NonPublic are both set so OnDisable is found at any access level, and the
        /// empty Type array matches only an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unmodify reverts only the rewrite registered with this exact manipulator on this
            // method; others applied to OnDisable stay in place.
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckResources is resolved the same way, as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator CheckResources
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The two-entry Type array ties the lookup to OnRenderImage(RenderTexture, RenderTexture),
        /// so a method of the same name with other parameters is not matched.
        /// </summary>
        public static event ILContext.Manipulator OnRenderImage
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (RenderTexture),
          typeof (RenderTexture)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (RenderTexture),
          typeof (RenderTexture)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, DrawNoiseQuadGrid is searched with BindingFlags.Static. Its
        /// six parameter types must match in order: two RenderTextures, a Material, a Texture2D and
        /// two ints.
        /// </summary>
        public static event ILContext.Manipulator DrawNoiseQuadGrid
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_DrawNoiseQuadGrid>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("DrawNoiseQuadGrid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
          typeof (RenderTexture),
          typeof (RenderTexture),
          typeof (Material),
          typeof (Texture2D),
          typeof (int),
          typeof (int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_DrawNoiseQuadGrid>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("DrawNoiseQuadGrid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
          typeof (RenderTexture),
          typeof (RenderTexture),
          typeof (Material),
          typeof (Texture2D),
          typeof (int),
          typeof (int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and no parameter types selects the parameterless
        /// instance constructor, not a static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
