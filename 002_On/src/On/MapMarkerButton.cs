/*
 * Exposes five members of MapMarkerButton as static events whose handlers wrap those calls: Awake,
 * DoDisable, OnEnable, Update and the parameterless constructor. Each event has custom add and
 * remove accessors and no backing field. So += and -= pass straight through to
 * HookEndpointManager, and the event cannot be raised from here. The target is resolved by
 * reflection on every add and on every remove, not stored once.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::MapMarkerButton. Each event looks its target up by
    /// reflection with the same lookup as IL.MapMarkerButton, so both hook kinds share one endpoint.
    /// </summary>
    public static class MapMarkerButton
    {
        /// <summary>
        /// Every orig delegate here takes only the instance and returns nothing, because every
        /// target takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MapMarkerButton self);
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings. They stay
        /// public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MapMarkerButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDisable(global::MapMarkerButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDisable(orig_DoDisable orig, global::MapMarkerButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MapMarkerButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MapMarkerButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MapMarkerButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MapMarkerButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapMarkerButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapMarkerButton self);

        /// <summary>
        /// An event with explicit accessors: the language turns Awake += h into a call to add with
        /// value set to h, and -= into a call to remove.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public | NonPublic | Instance finds Awake at any access level but not a static
                // Awake. new Type[0] limits the match to the overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup with identical arguments, so removal resolves to the same
                // method the handler was registered on.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DoDisable DoDisable
        {
            add
            {
                // DoDisable is matched the same way, so a private DoDisable is reached as readily
                // as a public one.
                HookEndpointManager.Add<hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // An Update overload that takes parameters would not match this empty type list.
                // Only the parameterless one is wrapped.
                HookEndpointManager.Add<hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor. Handlers attached here run around construction through that
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
