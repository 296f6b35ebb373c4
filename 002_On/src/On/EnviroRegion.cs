/*
 * Exposes static events that wrap the two trigger callbacks, Start and the parameterless
 * constructor of EnviroRegion. Adding a handler with += resolves the target by reflection and
 * registers the handler with HookEndpointManager, and -= repeats that resolution and unregisters
 * it. Each handler receives an orig delegate and the instance, and the wrapped body runs only when
 * the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::EnviroRegion. Each event looks its target up by
    /// reflection with the same lookup as IL.EnviroRegion, so both hook kinds share one endpoint.
    /// </summary>
    public static class EnviroRegion
    {
        /// <summary>
        /// The orig delegate mirrors the target, with its receiver made explicit as self, and
        /// calling it from a hook continues into the wrapped method. EditorBrowsable Never keeps
        /// these delegate types out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::EnviroRegion self);
        /// <summary>
        /// A hook gets orig first. Returning without calling it skips the wrapped trigger body for
        /// that instance, and calling it twice runs that body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::EnviroRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::EnviroRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::EnviroRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnviroRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnviroRegion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnviroRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnviroRegion self);

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // Public, NonPublic and Instance let private instance methods match. The empty
                // Type array selects only the overload with no parameters.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal performs the identical lookup, so it targets the same method that Add
                // used; pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnTriggerExit2D OnTriggerExit2D
        {
            add
            {
                HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor rather than GetMethod. The hook
                // wraps the parameterless instance constructor, so self is the object being built.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EnviroRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EnviroRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
