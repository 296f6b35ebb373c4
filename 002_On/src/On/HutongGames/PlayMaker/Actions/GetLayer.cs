/*
 * Exposes run-time hooks on five members of the GetLayer action: the parameterless instance
 * methods Reset, OnEnter, OnUpdate and DoGetLayer, and its parameterless constructor. In the On
 * class, subscribing a hook_ delegate to an event registers it with HookEndpointManager.Add
 * against the member located by reflection. Later calls to that member then go through the hook,
 * which receives the original as orig plus the instance. The IL class offers a second route to the
 * same five members, handing ILContext.Manipulator callbacks to Modify and Unmodify to edit their
 * instruction bodies. Neither class holds state of its own, and both resolve the target again on
 * every add and remove.
 */
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events are static, so a hook attached here applies to calls on every GetLayer instance,
    /// not to one object; filter on self inside the hook to affect a single action.
    /// </summary>
    public static class GetLayer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLayer self);
        /// <summary>
        /// Add and remove each call GetMethod by name, so if the method is renamed in the action
        /// class, this lookup returns null.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnEnter is the signature a hook uses to reach the wrapped OnEnter; it takes only
        /// the action instance because the target has no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLayer self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnUpdate gets its own delegate pair because each hooked method needs a distinct orig
        /// type; this pair has the same shape as Reset's but is not interchangeable with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetLayer self);
        /// <summary>
        /// A hook_OnUpdate that calls orig(self) more than once runs the wrapped body that many
        /// times, and one that returns without calling it suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetLayer self);
        public static event hook_OnUpdate OnUpdate {
            // The name string must match exactly, since GetMethod compares names case-sensitively
            // without IgnoreCase, and the empty Type array rules out any OnUpdate overload that
            // takes parameters.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetLayer(global::HutongGames.PlayMaker.Actions.GetLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetLayer(orig_DoGetLayer orig, global::HutongGames.PlayMaker.Actions.GetLayer self);
        /// <summary>
        /// DoGetLayer is hooked the same way as the other methods; the lookup finds it whether it
        /// is public or private, because NonPublic is among the flags.
        /// </summary>
        public static event hook_DoGetLayer DoGetLayer {
            add => HookEndpointManager.Add<hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLayer self);
        /// <summary>
        /// In a constructor hook, self refers to the object being initialised, so code before
        /// orig(self) sees it before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag keeps the static initializer out of the search, and the empty Type
            // array selects the constructor without parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class by name in a separate namespace; callers use IL.GetLayer to change what
    /// a member's body does and On.GetLayer to wrap calls to it.
    /// </summary>
    public static class GetLayer {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The hook_Reset type argument refers to the On class, so the two classes must keep
            // matching member names; the manipulator edits Reset's instruction list instead of
            // receiving orig and self.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undo an OnUpdate edit by removing the same manipulator instance that was added;
            // removal uses the same lookup.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoGetLayer {
            // A manipulator added here edits DoGetLayer's body, which changes its behaviour for
            // every caller of that method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
