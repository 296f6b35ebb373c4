/*
 * Lets other code intercept the parameterless Reset, OnEnter and constructor of the PlayMaker
 * SetBoxColliderTrigger action at run time through MonoMod. The On class exposes events whose
 * handlers receive the original as an orig delegate plus the instance, so a handler can run code
 * before or after calling orig(self), or not call it at all. The IL class exposes events that take
 * ILContext.Manipulator callbacks, which rewrite the target's IL instead of wrapping it. On every
 * add and remove, both classes look up the target by reflection and pass it, with the handler, to
 * HookEndpointManager, which holds the actual detours.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Holds no state of its own: every subscription goes straight to HookEndpointManager, so the
    /// record of active hooks lives there.
    /// </summary>
    public static class SetBoxColliderTrigger
    {
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup covers public and non-public instance methods and passes
                // Type.EmptyTypes, so only a Reset overload with no parameters can match. The
                // detour is placed on the method, not on one object, so the handler runs for every
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it reaches the method that add reached, and
                // it needs the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same lookup as Reset but targets OnEnter. A handler that never calls
                // orig leaves OnEnter's own body unrun.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes picks the parameterless instance
                // constructor. A handler can work on self before or after calling orig, which runs
                // the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An orig delegate stands for the original method, or for the next hook when several are
        /// attached. It takes only the instance because every target here has no parameters. Hiding
        /// from the editor only removes these types from completion lists; they stay public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
        /// <summary>
        /// Hook delegates take orig first and the instance second, and return void because the
        /// methods they wrap do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;

    /// <summary>
    /// Counterpart for IL edits: each event adds or removes a manipulator on the same three targets
    /// that the On class detours.
    /// </summary>
    public static class SetBoxColliderTrigger
    {

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify registers the manipulator to rewrite Reset's IL. The hook_Reset type
                // argument gives the signature for this endpoint, so the On delegate types must
                // exist alongside this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify expects the same manipulator instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, so a manipulator edits the constructor
                // body rather than a named method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
