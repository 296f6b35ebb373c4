/*
 * Lets other code wrap the methods of the PlayMaker action DistanceFlySmooth at run time through
 * MonoMod's HookEndpointManager. The covered targets are Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate, DoChase and the parameterless constructor. For each one, it pairs an orig
 * delegate with a hook delegate and exposes a static event whose add and remove pass the reflected
 * method and handler to HookEndpointManager.Add and Remove. Only wrapping hooks are offered for
 * this type; there are no IL manipulator events. Targets are looked up again on each add and
 * remove, and registrations are held by HookEndpointManager, not by this class.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth"/>.
    /// </summary>
    public static class DistanceFlySmooth  {
        /// <summary>
        /// Matches a parameterless void instance method, with the instance passed explicitly as
        /// self. Calling orig(self) continues to Reset's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// A handler receives orig and self and replaces the call to Reset. Not calling orig leaves
        /// Reset's body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // Public, non-public and instance flags with an empty type array restrict the match to
            // a parameterless instance Reset, whatever its access level.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Repeats the add lookup so the same method is addressed. The handler must be the same
            // delegate instance that was added for it to be detached.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake {
            // A private Awake is found as well as a public one because NonPublic is in the flags.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.OnPreprocess"/>.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // GetMethod runs on each subscription and is not cached here.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The hook applies to OnEnter for every DistanceFlySmooth instance, so a handler aimed
            // at one object has to test self.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.OnFixedUpdate"/>.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // Resolves the parameterless OnFixedUpdate, and the handler then runs on each call
            // made to it.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// DoChase takes only the instance, so self is the sole input a hook can read or alter
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth.DoChase"/>.
        /// </summary>
        public static event hook_DoChase DoChase {
            // The string "DoChase" drives the lookup, so it must match the method's exact name.
            add => HookEndpointManager.Add<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Here self is the newly allocated object, and fields the constructor sets are initialised
        /// only once orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFlySmooth..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // BindingFlags.Instance with an empty type array selects the parameterless instance
            // constructor and leaves out any static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Uses the same constructor lookup as add so that removal targets the constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
