/*
 * Offers hook events for LimitBehaviour's OnDisable, Add, RemoveFirst and RemoveSelf methods and
 * its parameterless constructor, plus delegate types shaped for a static constructor. Each event
 * resolves its member through reflection using public and non-public instance flags and an empty
 * parameter list, then passes the hook to HookEndpointManager.Add on subscribe and to Remove on
 * unsubscribe. A hook is handed the orig delegate and the instance. Calling orig(self) runs the
 * original method, so whether and when a hook calls it controls if and when that method runs. The
 * class stores nothing and repeats the reflection lookup on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class LimitBehaviour
    {
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is found whether it is public or private. The empty Type array restricts
            // the match to a parameterless overload.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LimitBehaviour self);

        /// <summary>
        /// A hook that does not call orig prevents the original OnDisable from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LimitBehaviour self);

        public static event hook_Add Add
        {
            // The event is named Add, so inside this accessor the keyword add and the event name
            // coincide. The reflection string "Add" refers to LimitBehaviour's method, not to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LimitBehaviour self);

        /// <summary>
        /// The hook receives the instance whose Add was called. Calling orig(self) performs the
        /// original Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::LimitBehaviour self);

        public static event hook_RemoveFirst RemoveFirst
        {
            // RemoveFirst is matched only as a parameterless instance method. A version that takes
            // arguments would not be found.
            add => HookEndpointManager.Add<hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFirst(global::LimitBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFirst(orig_RemoveFirst orig, global::LimitBehaviour self);

        public static event hook_RemoveSelf RemoveSelf
        {
            // RemoveSelf is resolved like the other methods. The remove accessor uses identical
            // arguments so both accessors point to one member.
            add => HookEndpointManager.Add<hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelf(global::LimitBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelf(orig_RemoveSelf orig, global::LimitBehaviour self);

        /// <summary>
        /// A static constructor has no instance, so this pair carries no self argument: orig_cctor
        /// takes nothing and hook_cctor takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_ctor ctor
        {
            // Selects the parameterless instance constructor. BindingFlags.Instance keeps the
            // static constructor out of this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LimitBehaviour self);

        /// <summary>
        /// The object exists before its constructor body runs, so the hook receives it as self
        /// alongside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LimitBehaviour self);
    }
}
