/*
 * Exposes IL-manipulation events for BrightnessEffect's OnRenderImage, SetBrightness and
 * SetContrast methods and its parameterless constructor. Each add accessor finds the target by
 * reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * which rewrites that method's IL. Each remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here, so an add and its matching remove must resolve to the same
 * MethodBase.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
#pragma warning disable 626

namespace IL
{
    /// <summary>
    /// This class has the same name as the hooked type, so every reference to that type is written
    /// as global::BrightnessEffect.
    /// </summary>
    public static class BrightnessEffect
    {
        public static event ILContext.Manipulator OnRenderImage
        {
            // Both Public and NonPublic are set, so a private method is still found. The two
            // RenderTexture types pick the (source, destination) overload, and the matching On
            // hook delegate type is passed as the generic argument.
            add => HookEndpointManager.Modify<On.BrightnessEffect.hook_OnRenderImage>(typeof(global::BrightnessEffect).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrightnessEffect.hook_OnRenderImage>(typeof(global::BrightnessEffect).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
        }

        public static event ILContext.Manipulator SetBrightness
        {
            // The single float in the type array selects SetBrightness(float). With any other
            // parameter list, GetMethod would return null.
            add => HookEndpointManager.Modify<On.BrightnessEffect.hook_SetBrightness>(typeof(global::BrightnessEffect).GetMethod("SetBrightness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrightnessEffect.hook_SetBrightness>(typeof(global::BrightnessEffect).GetMethod("SetBrightness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }

        public static event ILContext.Manipulator SetContrast
        {
            add => HookEndpointManager.Modify<On.BrightnessEffect.hook_SetContrast>(typeof(global::BrightnessEffect).GetMethod("SetContrast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrightnessEffect.hook_SetContrast>(typeof(global::BrightnessEffect).GetMethod("SetContrast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty type array together with Instance selects the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.BrightnessEffect.hook_ctor>(typeof(global::BrightnessEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrightnessEffect.hook_ctor>(typeof(global::BrightnessEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
