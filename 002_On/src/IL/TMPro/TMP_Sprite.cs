/*
 * Exposes one event that attaches or detaches an IL manipulator on the parameterless instance
 * constructor of global::TMPro.TMP_Sprite, using HookEndpointManager.Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace IL.TMPro
{
    public static class TMP_Sprite
    {
        /// <summary>
        /// The constructor is found by reflection on every add and remove, matching public or
        /// non-public instance constructors with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }
    }
}
