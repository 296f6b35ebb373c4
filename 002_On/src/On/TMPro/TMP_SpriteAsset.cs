/*
 * Lets callers detour three instance methods and the parameterless constructor of
 * global::TMPro.TMP_SpriteAsset by subscribing hook delegates to static events. Add finds the
 * target by reflection and registers the hook with HookEndpointManager.Add. Remove repeats the
 * lookup and calls HookEndpointManager.Remove with the same delegate. Each hook_ type takes an
 * orig_ delegate and the instance, then the target's own parameters, and returns what the target
 * returns. Calling orig passes control to the original method, so a hook can run code around that
 * call or replace its result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace On.TMPro
{
    public static class TMP_SpriteAsset
    {
        /// <summary>
        /// Registers a hook for the parameterless instance method OnEnable. The lookup matches
        /// public or non-public declarations.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        public static event hook_GetDefaultSpriteMaterial GetDefaultSpriteMaterial
        {
            add => HookEndpointManager.Add<hook_GetDefaultSpriteMaterial>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_GetDefaultSpriteMaterial>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// GetSpriteIndex is resolved by its one int parameter, so the hook's signature carries
        /// that int as hashCode.
        /// </summary>
        public static event hook_GetSpriteIndex GetSpriteIndex
        {
            add => HookEndpointManager.Add<hook_GetSpriteIndex>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_GetSpriteIndex>(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null!)!, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// The EditorBrowsable attribute only hides these delegate types from editor completion and
        /// has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_SpriteAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_SpriteAsset self);

        /// <summary>
        /// Returns UnityEngine.Material, so a GetDefaultSpriteMaterial hook must return a Material,
        /// either orig(self) or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultSpriteMaterial(global::TMPro.TMP_SpriteAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultSpriteMaterial(orig_GetDefaultSpriteMaterial orig, global::TMPro.TMP_SpriteAsset self);

        /// <summary>
        /// Takes the instance and the same int argument that the detoured call received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndex(global::TMPro.TMP_SpriteAsset self, int hashCode);
        /// <summary>
        /// A hook that returns orig(self, hashCode) leaves the result unchanged. One that returns
        /// another int replaces the index every caller sees, for example 0 whatever hashCode is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndex(orig_GetSpriteIndex orig, global::TMPro.TMP_SpriteAsset self, int hashCode);

        /// <summary>
        /// Constructor shape, with the new instance passed as self and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SpriteAsset self);
    }
}
