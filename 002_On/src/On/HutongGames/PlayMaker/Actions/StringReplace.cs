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
    /// Holds no fields. Hooks are stored by HookEndpointManager, so subscribing from several places
    /// stacks several hooks on the same StringReplace method.
    /// </summary>
    public static class StringReplace {
        /// <summary>
        /// Subscribing wraps Reset. The handler runs in place of the method and decides whether and
        /// when to call orig(self); if it never calls orig, the original reset is skipped.
        /// </summary>
        public static event hook_Reset Reset {
            // The reflection query asks for an instance method named Reset with an empty parameter
            // list, public or not, so only the parameterless overload matches.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks the method up again the same way and passes the handler along, so keep
            // a reference to the exact delegate that was added and unsubscribe with it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original Reset as a hook sees it: calling it with self runs the method body,
        /// together with any hooks registered beneath this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringReplace self);
        /// <summary>
        /// Shape a Reset handler must have: it gets orig and self and returns void, matching
        /// Reset's own signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

        /// <summary>
        /// Same mechanism as Reset, aimed at the parameterless instance OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling this runs OnEnter for the given action; a hook can place its own code before or
        /// after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringReplace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

        /// <summary>
        /// Hooks OnUpdate through the same add/remove pair. A handler here runs each time the
        /// original OnUpdate would.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking this continues to the original OnUpdate body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringReplace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

        /// <summary>
        /// Wraps DoReplace. A handler can run code before and after orig(self), or take over the
        /// work by not calling orig at all.
        /// </summary>
        public static event hook_DoReplace DoReplace {
            add => HookEndpointManager.Add<hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original DoReplace, taking only the instance and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoReplace(global::HutongGames.PlayMaker.Actions.StringReplace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoReplace(orig_DoReplace orig, global::HutongGames.PlayMaker.Actions.StringReplace self);

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// The hook runs on an already allocated self, and orig(self) runs the constructor body,
        /// including field initializers; skipping orig leaves those fields unset.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor as a callable: it acts on the existing instance and returns void, not a
        /// new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringReplace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringReplace self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-level counterpart of the On class. Each event hands a Manipulator to
    /// HookEndpointManager.Modify, which rewrites the target method's body through an ILContext.
    /// </summary>
    public static class StringReplace {
        /// <summary>
        /// The generic argument is the On hook type for Reset, and the reflection query matches the
        /// one in the On event, so both kinds of hook address the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify with the same manipulator withdraws the IL edit made for Reset.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of OnUpdate, so changes apply to every later call of it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of DoReplace, resolved by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoReplace {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, found with the same GetConstructor query as
        /// the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
