/*
 * Exposes eight members of MenuAudioController as static events: Awake and Start, the five
 * parameterless Play methods, and the parameterless constructor. Attaching a handler with +=
 * passes it and the reflected target to HookEndpointManager, and -= passes the same pair to detach
 * it. Handlers receive the instance plus an orig delegate, and control reaches the wrapped member
 * only through that delegate. Nothing is cached: each add and each remove repeats the reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::MenuAudioController. Each event looks its target up by
    /// reflection with the same lookup as IL.MenuAudioController, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class MenuAudioController
    {
        /// <summary>
        /// Every target in this class takes no arguments and returns void. So every orig delegate
        /// carries just the instance, and every hook delegate carries orig plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuAudioController self);
        /// <summary>
        /// A hook_Awake handler may run code before or after calling orig(self). It may also leave
        /// orig uncalled, so the wrapped Awake does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCancel(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCancel(orig_PlayCancel orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySelect(global::MenuAudioController self);
        /// <summary>
        /// hook_PlayCancel and hook_PlaySelect have the same parameter lists but are distinct
        /// delegate types. A delegate instance of one cannot be added to the other's event,
        /// although a method group converts to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySelect(orig_PlaySelect orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySlider(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySlider(orig_PlaySlider orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayStartGame(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayStartGame(orig_PlayStartGame orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySubmit(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySubmit(orig_PlaySubmit orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuAudioController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuAudioController self);

        /// <summary>
        /// This class stores no delegates of its own. The registration state lives behind
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The binder and modifier arguments are null, so the default binder chooses among
                // overloads using only the empty type array.
                HookEndpointManager.Add<hook_Awake>(typeof(global::MenuAudioController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the exact lookup from add. If the two calls differed, -= could
                // name a different method from the one the handler was attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::MenuAudioController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PlayCancel PlayCancel
        {
            add
            {
                // Like every lookup here, this includes non-public members, so PlayCancel is
                // reached whether or not it is public.
                HookEndpointManager.Add<hook_PlayCancel>(typeof(global::MenuAudioController).GetMethod("PlayCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayCancel>(typeof(global::MenuAudioController).GetMethod("PlayCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PlaySelect PlaySelect
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySelect>(typeof(global::MenuAudioController).GetMethod("PlaySelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySelect>(typeof(global::MenuAudioController).GetMethod("PlaySelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PlaySlider PlaySlider
        {
            add
            {
                // Only a PlaySlider with no parameters matches. Any overload with parameters is
                // not wrapped by this event.
                HookEndpointManager.Add<hook_PlaySlider>(typeof(global::MenuAudioController).GetMethod("PlaySlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySlider>(typeof(global::MenuAudioController).GetMethod("PlaySlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PlayStartGame PlayStartGame
        {
            add
            {
                // PlayStartGame resolves through the same name-plus-empty-signature lookup as the
                // other Play events.
                HookEndpointManager.Add<hook_PlayStartGame>(typeof(global::MenuAudioController).GetMethod("PlayStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayStartGame>(typeof(global::MenuAudioController).GetMethod("PlayStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PlaySubmit PlaySubmit
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySubmit>(typeof(global::MenuAudioController).GetMethod("PlaySubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySubmit>(typeof(global::MenuAudioController).GetMethod("PlaySubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is looked up as an instance method. The flags exclude a static method with
                // the same name.
                HookEndpointManager.Add<hook_Start>(typeof(global::MenuAudioController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::MenuAudioController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup takes no name, only flags and parameter types. Instance
                // excludes the static constructor, leaving the parameterless instance one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MenuAudioController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching a ctor handler resolves the same constructor again before passing it
                // to Remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuAudioController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
