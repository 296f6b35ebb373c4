/*
 * Provides On-style detours for the PlayMaker AnimatorMatchTarget action's Reset, DoMatchTarget,
 * OnEnter and OnUpdate methods and its parameterless constructor. For each member it declares an
 * orig_ delegate that stands for the original call, and a hook_ delegate that receives that orig
 * plus the action instance. Each member also gets an event whose add and remove forward the
 * handler to HookEndpointManager.Add and Remove for the reflected member. A handler runs in place
 * of the member and decides whether and when the original body runs by invoking orig(self). The
 * hook_ types are also the type arguments used by the IL-namespace AnimatorMatchTarget events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and stateless: the handlers live in HookEndpointManager, keyed by the reflected
    /// member, not in this class.
    /// </summary>
    public static class AnimatorMatchTarget
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion; it must stay public
        /// because the public hook_Reset takes it as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        /// <summary>
        /// A handler gets orig and self: calling orig(self) runs the original Reset, or the next
        /// hook in the chain, and returning without calling it skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        /// <summary>
        /// Subscribing installs the handler as a detour on Reset for every AnimatorMatchTarget
        /// instance, not for one object.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the same delegate instance used in add, otherwise the detour is not found
                // and stays installed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMatchTarget(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        /// <summary>
        /// Example: a handler that reads the action's state after orig(self) returns sees whatever
        /// DoMatchTarget has already changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMatchTarget(orig_DoMatchTarget orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        public static event hook_DoMatchTarget DoMatchTarget
        {
            add
            {
                // Resolves DoMatchTarget with both public and non-public flags, so its visibility
                // does not matter for the lookup.
                HookEndpointManager.Add<hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        /// <summary>
        /// OnEnter's hook receives the action as self, so a handler can inspect or alter its fields
        /// before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the detour on OnEnter; while it is installed, every call to OnEnter
                // goes through the handler first.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        /// <summary>
        /// Work done in an OnUpdate handler repeats on each call to OnUpdate, so it runs as often
        /// as the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object under construction, so its fields hold whatever
        /// values orig has not yet set until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes picks the parameterless constructor;
                // constructors with arguments are not hooked here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaches the constructor detour added above; other handlers on the same
                // constructor remain.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
