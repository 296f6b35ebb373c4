/*
 * Exposes the Reset, OnEnter, OnUpdate and DoStringSwitch methods and the parameterless
 * constructor of the PlayMaker StringSwitch action as hookable static events. In the On class,
 * adding a handler registers it with HookEndpointManager. From then on, the handler runs in place
 * of the target and gets an orig delegate plus the StringSwitch instance, and it calls orig to
 * continue into the original code. The IL class offers the same five targets for
 * ILContext.Manipulator callbacks that rewrite the method body. Both classes repeat the same
 * reflection query on add and on remove.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Stores nothing itself. Every hook added through these events lives in HookEndpointManager,
    /// and several hooks on one method chain together.
    /// </summary>
    public static class StringSwitch {
        /// <summary>
        /// Adding a handler detours Reset. Calling orig(self) inside it runs the real reset, and
        /// leaving it out replaces the reset entirely.
        /// </summary>
        public static event hook_Reset Reset {
            // Public, NonPublic and Instance flags with an empty Type array find the parameterless
            // Reset whatever its access level.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass the same delegate instance that was subscribed, or the hook on Reset stays in
            // place.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original Reset seen from inside a hook, invoked with the StringSwitch instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringSwitch self);
        /// <summary>
        /// Required handler signature: orig first, then self, returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

        /// <summary>
        /// OnEnter hook, resolved and registered exactly like Reset's.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling this runs the real OnEnter, plus any hooks registered beneath this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

        /// <summary>
        /// OnUpdate hook. The handler runs wherever the original OnUpdate would have run.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Continues to the original OnUpdate for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

        /// <summary>
        /// Wraps DoStringSwitch. Code placed before orig(self) runs ahead of the original logic and
        /// code after it runs once that logic returns.
        /// </summary>
        public static event hook_DoStringSwitch DoStringSwitch {
            add => HookEndpointManager.Add<hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original DoStringSwitch, taking only the instance and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStringSwitch(global::HutongGames.PlayMaker.Actions.StringSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStringSwitch(orig_DoStringSwitch orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);

        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor. orig(self) runs the
        /// constructor body on the already allocated object, so a hook that skips it also skips the
        /// field initializers in that body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor exposed as a void call on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringSwitch self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-level events for the same five StringSwitch members. A subscribed manipulator is given to
    /// HookEndpointManager.Modify and edits the IL of the target body instead of wrapping the call.
    /// </summary>
    public static class StringSwitch {
        /// <summary>
        /// The On hook type for Reset is the generic argument, and the lookup mirrors the On event,
        /// so both address the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify with the same manipulator removes this IL edit from Reset.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of OnUpdate, found with the usual flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of DoStringSwitch, the method the On DoStringSwitch event wraps.
        /// </summary>
        public static event ILContext.Manipulator DoStringSwitch {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless constructor, found with the same GetConstructor query as
        /// the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
