/*
 * Exposes events that attach or detach IL manipulators on global::TMPro.TMP_Style's RefreshStyle
 * method and its parameterless constructor. Each accessor resolves the member by reflection, then
 * calls HookEndpointManager.Modify on add and Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace IL.TMPro
{
    public static class TMP_Style
    {
        /// <summary>
        /// RefreshStyle is matched as a parameterless instance method, public or non-public. The
        /// edit changes its body for every TMP_Style.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshStyle
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor of TMP_Style.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Style).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Style).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }
    }
}
