/*
 * Exposes the parameterless Reset, OnEnter, DoSetExtrapolate and constructor of the PlayMaker
 * SetExtrapolate action for run-time interception through MonoMod. Subscribing to an On event
 * wraps a target, so the handler gets orig plus the instance and chooses when, or whether, to call
 * orig(self). Subscribing to an IL event attaches an ILContext.Manipulator that rewrites the
 * target's instructions. Each add and remove resolves the target again by reflection and forwards
 * it to HookEndpointManager, which keeps all registrations. This file adds DoSetExtrapolate as a
 * fourth target; the other three follow the same pattern as in the other action files.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Four events, one per target method or constructor; none holds state, and each subscription
    /// goes straight to HookEndpointManager.
    /// </summary>
    public static class SetExtrapolate
    {
        public static event hook_Reset Reset
        {
            add
            {
                // Public and non-public instance methods are searched, with Type.EmptyTypes
                // limiting the match to a Reset that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove uses the same lookup as add, so the handler passed must be the one that
                // was added for it to be detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler on OnEnter wraps that method alone. Whatever OnEnter calls is only
                // affected if that callee is hooked too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_DoSetExtrapolate DoSetExtrapolate
        {
            add
            {
                // DoSetExtrapolate is found by name with no parameters and may be non-public.
                // Hooking it separately lets a handler wrap this step without touching OnEnter or
                // Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaches a DoSetExtrapolate handler, and needs the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the parameterless instance constructor. Calling orig(self) inside the
                // handler runs the constructor body on that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_DoSetExtrapolate calls the original DoSetExtrapolate, or the next attached hook;
        /// like every orig here, it takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetExtrapolate(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        /// <summary>
        /// orig_ctor lets a constructor hook run the constructor body on self when it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        /// <summary>
        /// Hook signatures place orig before self. All return void to match the targets, so a hook
        /// has no value to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetExtrapolate(orig_DoSetExtrapolate orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
        /// <summary>
        /// The hook types are hidden from editor completion but stay public, since subscribers must
        /// write handlers of these shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;

    /// <summary>
    /// IL-rewriting counterpart covering the same four targets, with each event keyed by the
    /// matching On hook type.
    /// </summary>
    public static class SetExtrapolate
    {

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify attaches the manipulator to Reset's IL. The hook_Reset type argument
                // names the endpoint's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Edits only the parameterless OnEnter found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetExtrapolate
        {
            add
            {
                // A manipulator here rewrites DoSetExtrapolate's instructions, unlike an On hook,
                // which only wraps them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the DoSetExtrapolate manipulator, using the same lookup and delegate as
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor's IL, so any change applies to every
                // instance built through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify for the constructor resolves the target again with GetConstructor,
                // matching the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
