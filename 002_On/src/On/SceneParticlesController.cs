/*
 * Lets callers wrap the four parameterless, void instance methods of
 * global::SceneParticlesController and its parameterless constructor through HookEndpointManager.
 * For each target, the orig_ delegate takes only self, and the hook_ delegate takes orig followed
 * by self. Subscribing with += resolves the target by reflection and registers the hook.
 * Unsubscribing with -= repeats that lookup to unregister it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::SceneParticlesController. Each event looks its target
    /// up by reflection with the same lookup as IL.SceneParticlesController, so both hook kinds share
    /// one endpoint.
    /// </summary>
    public static class SceneParticlesController
    {
        /// <summary>
        /// No delegate here carries an argument or a result besides self. A hook can only run code
        /// before or after calling orig(self), or skip calling it, which suppresses BeginScene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginScene(global::SceneParticlesController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginScene(orig_BeginScene orig, global::SceneParticlesController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableParticles(global::SceneParticlesController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableParticles(orig_DisableParticles orig, global::SceneParticlesController self);

        /// <summary>
        /// Each event attaches to one method only. Intercepting both EnableParticles and
        /// DisableParticles therefore takes two separate subscriptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableParticles(global::SceneParticlesController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableParticles(orig_EnableParticles orig, global::SceneParticlesController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::SceneParticlesController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::SceneParticlesController self);

        /// <summary>
        /// self is the object being constructed. Its constructor body runs only when the hook calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneParticlesController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneParticlesController self);

        /// <summary>
        /// The subscription is static and applies to every SceneParticlesController instance.
        /// </summary>
        public static event hook_BeginScene BeginScene
        {
            add
            {
                // new Type[0] selects the parameterless overload. Private methods are found
                // because NonPublic is included. GetMethod returns null when nothing matches the
                // name, flags and types.
                HookEndpointManager.Add<hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unhooking needs the same delegate instance that was passed to +=.
                HookEndpointManager.Remove<hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DisableParticles DisableParticles
        {
            add
            {
                HookEndpointManager.Add<hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_EnableParticles EnableParticles
        {
            add
            {
                HookEndpointManager.Add<hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SceneInit SceneInit
        {
            add
            {
                // The lookup runs on each subscription, not on each call to SceneInit.
                HookEndpointManager.Add<hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Instance without Static restricts the match to the parameterless instance
                // constructor, so a type initializer is never returned.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove uses the same constructor lookup as Add, so both calls address the same
                // endpoint.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
