/*
 * Exposes events that install and remove detour hooks, through HookEndpointManager.Add and Remove,
 * on two members of the global tk2dUILayoutItem type: its static FixedSizeLayoutItem method and
 * its parameterless constructor. Each hook delegate receives an orig delegate first, which it can
 * call to run the replaced member, followed by that member's own arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;
namespace On
{
    public static class tk2dUILayoutItem
    {
        public static event tk2dUILayoutItem.hook_FixedSizeLayoutItem FixedSizeLayoutItem
        {
            add
            {
                // Add registers the hook on the reflected static method. The value's type must be
                // this hook delegate so it fits the orig-first signature.
                HookEndpointManager.Add<tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to Add.
                HookEndpointManager.Remove<tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event tk2dUILayoutItem.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Because the method is static, the hook receives no self argument and must return a
        /// tk2dUILayoutItem itself, either from orig() or from another source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dUILayoutItem hook_FixedSizeLayoutItem(tk2dUILayoutItem.orig_FixedSizeLayoutItem orig);
        /// <summary>
        /// Here self is the object under construction. If the hook never calls orig(self), the
        /// constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(tk2dUILayoutItem.orig_ctor orig, global::tk2dUILayoutItem self);
        /// <summary>
        /// Mirrors the static method's own signature: no arguments and a tk2dUILayoutItem result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dUILayoutItem orig_FixedSizeLayoutItem();
        /// <summary>
        /// Mirrors the constructor as an instance call, with the object passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayoutItem self);
    }
}
