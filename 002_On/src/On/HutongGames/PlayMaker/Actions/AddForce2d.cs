/*
 * Exposes the parameterless instance methods of the game's AddForce2d action (Reset, OnPreprocess,
 * OnEnter, OnFixedUpdate, DoAddForce) and its parameterless constructor as static events that
 * install MonoMod detours. Each target has two delegates: orig_X stands for the body being
 * replaced, and hook_X is the handler signature, which receives that orig callback plus the
 * instance. Adding a handler finds the target by reflection and passes it to
 * HookEndpointManager.Add. Removing finds it the same way and passes the handler to Remove. The
 * IL-side class of the same name reuses these hook_ delegate types as type arguments when it edits
 * method bodies.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;

    /// <summary>
    /// Holds no fields of its own; whichever detours are active are kept by HookEndpointManager,
    /// not by this class.
    /// </summary>
    public static class AddForce2d {

        /// <summary>
        /// The orig_ delegates take only the instance because every target hooked here has no
        /// parameters. Invoking one runs the original body, or the next hook in the chain, on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// A hook_ handler decides whether the original runs. Call orig(self) before or after your
        /// own code to wrap it, or leave it uncalled to skip it. For example, (orig, self) =&gt; {
        /// orig(self); } added to DoAddForce keeps the behaviour unchanged while routing every call
        /// through the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);

        /// <summary>
        /// The constructor uses the same orig/hook pairing as the methods. Code in a hook that runs
        /// before orig(self) sees the instance before the constructor body has initialised it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);


        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_Reset Reset {
            // The binding flags accept public and non-public instance members, and Type.EmptyTypes
            // limits the match to the overload with no parameters. The MethodInfo is looked up
            // again on every add and remove; it is not cached.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves the same target again and hands the handler to
            // HookEndpointManager.Remove, so keep the delegate reference that was used on add and
            // pass it here.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_DoAddForce DoAddForce {
            add => HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This hook will replace any method with matching name and parameters that's called while the hook is applied.
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes selects only the parameterless instance
            // constructor, using the same flag set as the method lookups.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
