/*
 * Exposes MonoMod HookGen detour events for the Reset and Listen methods and the parameterless
 * constructor of global::InControl.KeyBindingSourceListener. Each event looks up its target by
 * reflection and hands the subscribed delegate to HookEndpointManager. The orig/hook delegate
 * pairs fix the signature each handler gets.
 */
#pragma warning disable CS0108
using On;
using IL;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// Handlers subscribed here replace the target method and receive an orig delegate to call the
    /// original.
    /// </summary>
    public static class KeyBindingSourceListener {
        /// <summary>
        /// Private here, because only this class reads the lookups.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reset takes no arguments, and Type.EmptyTypes selects that overload.
        /// </summary>
        private static MethodBase ResetMethod => typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null);
        /// <summary>
        /// Listen is matched by both parameter types in order; a lookup that matches nothing
        /// returns null.
        /// </summary>
        private static MethodBase ListenMethod => typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", AllInstance, null, new Type[] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null);
        private static MethodBase CtorMethod => typeof(global::InControl.KeyBindingSourceListener).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <see cref="global::InControl.KeyBindingSourceListener.Reset"/>
        public static event hook_Reset Reset {
            // Add installs the handler as a detour on Reset; remove takes off the same delegate
            // instance.
            add => HookEndpointManager.Add<hook_Reset>(ResetMethod, value);
            remove => HookEndpointManager.Remove<hook_Reset>(ResetMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSourceListener.Listen(global::InControl.BindingListenOptions,global::InControl.InputDevice)"/>
        public static event hook_Listen Listen {
            add => HookEndpointManager.Add<hook_Listen>(ListenMethod, value);
            remove => HookEndpointManager.Remove<hook_Listen>(ListenMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSourceListener.KeyBindingSourceListener()"/>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// Hidden from IntelliSense; self is passed explicitly because Reset is an instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.KeyBindingSourceListener self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.KeyBindingSourceListener self);

        /// <summary>
        /// Listen's orig returns a BindingSource, so a hook must return one too, either orig's
        /// result or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_Listen(global::InControl.KeyBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

        /// <summary>
        /// The hook receives orig first, then self, the listen options and the device.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.KeyBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

        /// <summary>
        /// The constructor's orig runs the constructor body on a self that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.KeyBindingSourceListener self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.KeyBindingSourceListener self);
    }
}
