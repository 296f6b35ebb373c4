/*
 * Lets other code attach detours and IL rewrites to the action class
 * HutongGames.PlayMaker.Actions.FloatInterpolate through ordinary event syntax. Each event in the
 * On class passes a handler to MonoMod's HookEndpointManager together with the target method. That
 * method is found by reflection by name among instance methods of any visibility that take no
 * parameters. The paired orig_ and hook_ delegates fix the handler shape: a hook receives a
 * callable for the original body plus the instance. The IL class exposes the same four targets for
 * IL manipulators and uses the On delegate types as its type argument, so the names in both
 * classes must match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own; each hook is kept by HookEndpointManager against the reflected
    /// method and the handler delegate.
    /// </summary>
    public static class FloatInterpolate {
        /// <summary>
        /// Subscribing with += installs the handler around Reset, and the handler decides whether
        /// and when to call orig, so leaving orig uncalled skips the original Reset body for that
        /// call.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array limits the lookup to the parameterless overload; if no such
            // instance method existed, GetMethod would return null and that null would be passed
            // on as it is.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same reflection lookup so it resolves the same method as the
            // add, and it is keyed by the delegate passed in, so unsubscribe with the same
            // delegate object that was subscribed.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Uses GetConstructor with the same flags and an empty parameter list, so only the
        /// parameterless instance constructor is targeted.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Invoking orig_Reset with self runs the original Reset body, or the next hook in the
        /// chain when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        /// <summary>
        /// The handler takes orig first, then the instance Reset was called on, and returns void
        /// like Reset itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatInterpolate self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class but for IL manipulators, which edit the instruction stream of the
    /// target method instead of wrapping its calls.
    /// </summary>
    public static class FloatInterpolate {
        /// <summary>
        /// Modify is typed with the On hook delegate for Reset, which ties this event to that
        /// signature; Unmodify in remove undoes a manipulator that was added with the same
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
