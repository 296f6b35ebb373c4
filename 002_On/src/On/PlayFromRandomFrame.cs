/*
 * Provides hooks that wrap the Start method and the parameterless constructor of
 * global::PlayFromRandomFrame. For each member, an orig_ delegate stands for the original code and
 * a hook_ delegate receives that orig together with the instance. The event accessors register or
 * unregister the hook through HookEndpointManager.Add and Remove. A hook controls whether and when
 * the original runs by calling orig(self) or skipping it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;

namespace On
{
    public static class PlayFromRandomFrame
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IDE completion lists; it still
        /// compiles and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayFromRandomFrame self);
        /// <summary>
        /// A handler takes the original Start as orig plus the instance. Omitting the call to
        /// orig(self) stops the original Start body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayFromRandomFrame self);
        public static event hook_Start Start
        {
            add
            {
                // Registers the handler against Start, found among public and non-public instance
                // methods with no parameters; the remove accessor repeats this lookup so it can
                // match the registration.
                HookEndpointManager.Add<hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayFromRandomFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayFromRandomFrame self);
        /// <summary>
        /// Wraps the parameterless instance constructor. A handler should normally call orig(self)
        /// so the object's fields receive their constructor-set values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }

}
