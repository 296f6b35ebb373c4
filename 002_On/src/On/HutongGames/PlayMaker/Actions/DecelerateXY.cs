/*
 * Turns the parameterless instance methods and the parameterless constructor of the PlayMaker
 * action DecelerateXY into static events that mod code can subscribe to at run time. Each target
 * has two delegates. The orig delegate has the target's shape, with the instance made explicit as
 * self. The hook delegate takes that orig followed by the same arguments. Adding a handler
 * resolves the target through reflection and passes the MethodBase and the handler to
 * HookEndpointManager.Add; removing resolves it again and passes both to
 * HookEndpointManager.Remove. The class holds no fields, so every registration lives inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.DecelerateXY. Each event
    /// looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.DecelerateXY, so both hook kinds share one endpoint.
    /// </summary>
    public static class DecelerateXY
    {
        /// <summary>
        /// Matches the unpatched Awake with its receiver passed as self. A hook that wants the
        /// stock behaviour invokes the orig it receives with that same instance; one that skips the
        /// call keeps the stock body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        /// <summary>
        /// This is the shape a handler for the Awake event must have: first the continuation to the
        /// original, then the DecelerateXY instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        /// <summary>
        /// DecelerateSelf returns void, so a hook around it can act before or after calling orig,
        /// or skip it, but has no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecelerateSelf(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecelerateSelf(orig_DecelerateSelf orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DecelerateXY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DecelerateXY self);

        /// <summary>
        /// Each accessor repeats the reflection lookup on every call instead of caching the
        /// MethodBase. Because += and -= pass identical names, flags and parameter types, both
        /// resolve the same method.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public and non-public instance members are both searched, and the empty Type[]
                // limits the match to the zero-parameter overload. A private Awake() is found,
                // while an overload such as Awake(float) is ignored.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The handler to drop is identified by the delegate given to -=, together with the
                // same MethodBase key that Add received.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DecelerateSelf DecelerateSelf
        {
            add
            {
                HookEndpointManager.Add<hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnFixedUpdate is wired like the other members; subscribing changes only what runs when
        /// the method is invoked, not when or whether it is invoked.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] picks the
                // parameterless instance constructor; a static constructor is never matched
                // because Static is not among the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing from ctor uses the same lookup as subscribing, so the Remove call
                // names the same constructor key that the Add call registered under.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
