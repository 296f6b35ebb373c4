/*
 * Turns each parameterless instance method of the game's AddTorque2d action (OnPreprocess, Reset,
 * OnEnter, OnFixedUpdate, DoAddTorque) and its parameterless constructor into a static event that
 * adds or removes a MonoMod detour. For every target, orig_X describes the replaced body and
 * hook_X describes a handler that gets that body as a callback together with the instance.
 * Subscribing looks up the target through reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The order in which
 * the pairs are declared does not matter, because each event resolves its own target by name.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;

    /// <summary>
    /// A static class with only delegate types and events, so any state behind an active hook sits
    /// in HookEndpointManager.
    /// </summary>
    public static class AddTorque2d {

        /// <summary>
        /// The orig_ delegates carry just the AddTorque2d instance, which matches targets that take
        /// no arguments. Calling one from a handler runs the original method, or the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        /// <summary>
        /// Inside a hook_ handler, calling orig(self) runs the real OnPreprocess, and omitting the
        /// call suppresses it. Code placed before or after the call runs around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);

        /// <summary>
        /// DoAddTorque gets its own pair. A handler such as (orig, self) =&gt; { orig(self); }
        /// passes through unchanged, while one that never calls orig stops the original DoAddTorque
        /// body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoAddTorque(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoAddTorque(orig_DoAddTorque orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);

        /// <summary>
        /// For the constructor, orig_ctor runs the constructor body on an instance that already
        /// exists. A handler can act on self before or after that body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddTorque2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddTorque2d self);


        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnPreprocess OnPreprocess {
            // Lookup uses public or non-public instance binding with Type.EmptyTypes, so only the
            // overload without parameters matches. The reflection call is repeated on each add and
            // remove rather than stored.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Passes the handler to HookEndpointManager.Remove for the same target. To undo a
            // subscription, pass the delegate reference that was used when it was added.
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_DoAddTorque DoAddTorque {
            add => HookEndpointManager.Add<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("DoAddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("DoAddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes picks the parameterless instance constructor,
            // and the same lookup is repeated in remove below.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
