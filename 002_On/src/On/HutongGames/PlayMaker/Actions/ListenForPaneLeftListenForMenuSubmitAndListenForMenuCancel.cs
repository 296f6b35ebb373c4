/*
 * Lets callers attach detours and IL edits to four members of three PlayMaker action types: the
 * parameterless OnEnter, OnUpdate, Reset and instance constructor. Types in the On namespace turn
 * event subscription into HookEndpointManager.Add and Remove calls, so subscribing a delegate
 * wraps the target and unsubscribing unwraps it. Types in the IL namespace turn subscription into
 * Modify and Unmodify calls, which hand an ILContext.Manipulator the target's body to rewrite.
 * Each accessor finds its target through reflection at the moment of the call, so nothing is
 * cached and no state is kept here beyond what HookEndpointManager holds.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for the pane-left listener action; every event here resolves its target on
    /// that action type, never on a subclass or base.
    /// </summary>
    public static class ListenForPaneLeft {
        /// <summary>
        /// Adding a hook_OnEnter wraps OnEnter for every instance, since the lookup uses instance
        /// binding flags and the hook gets the instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array picks only the parameterless OnEnter overload, and the Public
            // and NonPublic flags let it match whatever access OnEnter has; the null binder and
            // null modifiers leave reflection at its default matching.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            // Removal repeats the same lookup, so it reaches the same MethodBase; pass the same
            // delegate instance that was added, or no hook is matched and taken off.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// In PlayMaker, OnUpdate runs once per frame while the owning state is active, so a hook
        /// here runs per frame too and should stay cheap.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // Same lookup pattern as OnEnter, with only the method name changed; a second OnUpdate
            // overload that takes parameters would not be picked.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Reset is the PlayMaker action's parameterless reset method; a hook here sees the
        /// instance before and after orig restores its fields.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// The ctor event detours the parameterless instance constructor, so the hook runs whenever
        /// a new action instance is built that way.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod here because constructors are not found by name;
            // the empty Type array still limits the match to the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Signature of the original OnEnter as the hook receives it: calling orig(self) runs the
        /// wrapped body, and a hook that never calls it skips that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
        /// <summary>
        /// A hook_OnEnter gets the orig continuation and the action instance; code placed before or
        /// after orig(self) runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

        /// <summary>
        /// Continuation type for OnUpdate; it takes the same self that the hook received, and
        /// passing another instance would run the body against that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
        /// <summary>
        /// OnUpdate hook shape; because it returns void, the hook only decides whether and when
        /// orig runs and what it does around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

        /// <summary>
        /// Continuation for Reset, built the same way as the OnEnter and OnUpdate ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
        /// <summary>
        /// Reset hook shape; skipping orig here leaves the instance's fields as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

        /// <summary>
        /// Continuation for the constructor; it still takes self because the object is already
        /// allocated when the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
        /// <summary>
        /// Constructor hook shape; work in the hook before orig(self) sees the instance before the
        /// constructor body has set its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
    }
    /// <summary>
    /// Detour events for the menu-submit listener action, built exactly like the pane-left ones but
    /// bound to a different target type, so hooks added here never affect the pane-left action.
    /// </summary>
    public static class ListenForMenuSubmit {
        /// <summary>
        /// Entry hook on the menu-submit action; its delegate type is this class's hook_OnEnter,
        /// not the pane-left one, so the two are not interchangeable.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Per-frame hook on the menu-submit action, with the same once-per-frame cost as on the
        /// pane-left action.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Reset hook on the menu-submit action; the lookup matches only a parameterless Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Constructor hook on the menu-submit action, resolved with GetConstructor and an empty
        /// parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Continuation for menu-submit OnEnter; call orig(self) to keep the original entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
        /// <summary>
        /// Menu-submit OnEnter hook shape; it mirrors the pane-left one but with the menu-submit
        /// type as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

        /// <summary>
        /// Continuation for menu-submit OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
        /// <summary>
        /// Menu-submit OnUpdate hook shape; it runs each frame in place of the original unless it
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

        /// <summary>
        /// Continuation for menu-submit Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
        /// <summary>
        /// Menu-submit Reset hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

        /// <summary>
        /// Continuation for the menu-submit constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
        /// <summary>
        /// Menu-submit constructor hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-edit events for the pane-left action; a manipulator added here rewrites the method body
    /// itself instead of wrapping it.
    /// </summary>
    public static class ListenForPaneLeft {
        /// <summary>
        /// Adding a Manipulator passes it the target's ILContext, whose IL it can change; removing
        /// it with Unmodify takes that change back off.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The generic argument is the matching On hook delegate type, which ties this IL edit
            // to the same target and signature that the detour event uses.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// IL edits to OnUpdate take effect in every frame's call, since they change the body every
        /// instance runs.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// IL edits to Reset use the same parameterless lookup as the detour event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// IL edits to the constructor resolve the target with GetConstructor, so the manipulator
        /// sees the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }
    }
    /// <summary>
    /// IL-edit events for the menu-submit action, mirroring the pane-left block with the
    /// menu-submit type as the target.
    /// </summary>
    public static class ListenForMenuSubmit {
        /// <summary>
        /// Rewrites the body of menu-submit OnEnter; the generic argument names the menu-submit
        /// hook type, not the pane-left one.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Rewrites the body of menu-submit OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Rewrites the body of menu-submit Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }

        /// <summary>
        /// Rewrites the body of the menu-submit parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }
    }
    /// <summary>
    /// IL-edit events for the menu-cancel action; the targets come from reflection on that action
    /// type, and the generic arguments name delegate types in the matching On class.
    /// </summary>
    public static class ListenForMenuCancel {
        /// <summary>
        /// Rewrites the body of menu-cancel OnEnter, found with the same parameterless, any-access
        /// instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the body of menu-cancel OnUpdate; as with the other OnUpdate edits, the change
        /// applies to every per-frame call.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the body of menu-cancel Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the body of the menu-cancel parameterless constructor, found with
        /// GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null ), value);
        }
    }
}
