/*
 * Lets callers edit the IL of three instance methods and the parameterless constructor of
 * global::TMPro.TMP_SpriteAsset by subscribing ILContext.Manipulator delegates to static events.
 * Each add finds the member by name, flags and parameter types, then hands it and the delegate to
 * HookEndpointManager.Modify. Remove repeats the same lookup for Unmodify. The class holds no
 * state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace IL.TMPro
{
    public static class TMP_SpriteAsset
    {
        /// <summary>
        /// OnEnable is looked up as an instance method with no parameters, public or non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// The edit applies to the method body itself, so it affects calls on every TMP_SpriteAsset
        /// instance, not just one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultSpriteMaterial
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// GetSpriteIndex is selected by its single int parameter. The other targets in this class
        /// take none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIndex
        {
            // If the Type array here is changed, a different overload, or none, is resolved for
            // both add and remove.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }
    }
}
