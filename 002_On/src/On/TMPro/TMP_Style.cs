/*
 * Lets callers detour global::TMPro.TMP_Style's parameterless RefreshStyle method and its
 * parameterless constructor with On-style hooks. Subscribing resolves the member by reflection and
 * calls HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. Each hook
 * receives an orig delegate for the original and the TMP_Style instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace On.TMPro
{
    public static class TMP_Style
    {
        /// <summary>
        /// RefreshStyle is found as a parameterless instance method, public or non-public. The hook
        /// then runs for every call on any TMP_Style.
        /// </summary>
        public static event hook_RefreshStyle RefreshStyle
        {
            add => HookEndpointManager.Add<hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Shape of the original RefreshStyle: takes the instance, returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyle(global::TMPro.TMP_Style self);
        /// <summary>
        /// If the hook never calls orig(self), the original RefreshStyle body is skipped for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyle(orig_RefreshStyle orig, global::TMPro.TMP_Style self);

        /// <summary>
        /// Shape of the original constructor, taking the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Style self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Style self);
    }
}
