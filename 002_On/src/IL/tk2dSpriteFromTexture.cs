/*
 * Registers and removes MonoMod IL manipulators on members of the global tk2dSpriteFromTexture
 * class: Awake, OnDestroy, Create, Clear, ForceBuild, DestroyInternal and the parameterless
 * constructor. Each add accessor hands the manipulator and a freshly reflected target to
 * HookEndpointManager.Modify, and each remove accessor hands them to Unmodify. Every lookup uses
 * Instance with both Public and NonPublic flags and an exact parameter-type array. The generic
 * argument of each call names the matching hook delegate in namespace On. Nothing is cached or
 * stored in this class.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// IL editor for <see cref="T:tk2dSpriteFromTexture"/>.
    /// </summary>
    public static class tk2dSpriteFromTexture {

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.Awake()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Including NonPublic lets the lookup find Awake whatever its access level. The empty
            // Type array restricts the match to the overload without parameters.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.OnDestroy()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            // OnDestroy is resolved the same way as Awake, as an instance method with no
            // parameters, and the resulting method is passed to Modify.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.Create(tk2dSpriteCollectionSize,UnityEngine.Texture,tk2dBaseSprite.Anchor)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create {
            // Create is matched only with the parameters (tk2dSpriteCollectionSize,
            // UnityEngine.Texture, tk2dBaseSprite.Anchor) in that order. Anchor is a nested type
            // of tk2dBaseSprite, so it is written with its containing type.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }, null), value);
            // The remove accessor must repeat all three parameter types exactly as in the add
            // accessor, or Unmodify would be given a different method, or none.
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Texture), typeof(global::tk2dBaseSprite.Anchor) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.Clear()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // Clear is looked up as a parameterless instance method, in the same way as ForceBuild
            // and DestroyInternal below.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.ForceBuild()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceBuild {
            // The name string "ForceBuild" must match the method's actual name, because it is the
            // name passed to GetMethod that picks the target, not the event name.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture.DestroyInternal()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyInternal {
            // DestroyInternal is resolved with the same flags as the other targets here, so
            // NonPublic also covers it whatever its access level.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteFromTexture..ctor()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor instead of GetMethod. The empty array
            // selects the parameterless constructor, and the Instance flag excludes the static
            // initializer.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteFromTexture.hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // The constructor lookup is repeated here so that Unmodify receives the same
            // constructor that Modify received when the manipulator was added.
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteFromTexture.hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
