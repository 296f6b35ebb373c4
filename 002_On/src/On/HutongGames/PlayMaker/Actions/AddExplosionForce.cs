/*
 * Exposes subscribable events that attach MonoMod runtime hooks to six members of the target
 * AddExplosionForce class: Reset, OnPreprocess, OnEnter, OnFixedUpdate, DoAddExplosionForce and
 * its parameterless constructor. The On class pairs each member with an orig delegate that stands
 * for the original call and a hook delegate that receives that orig plus the instance. Adding a
 * handler finds the member by reflection and registers the handler through
 * HookEndpointManager.Add. The IL class offers the same six members as ILContext.Manipulator
 * events that edit the member's instructions through HookEndpointManager.Modify. No state is kept
 * here; HookEndpointManager holds every registration.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System;
using System.Numerics;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events in this class have no backing field, so subscribing and unsubscribing go straight
    /// to HookEndpointManager rather than to a delegate list stored in this class.
    /// </summary>
    public static class AddExplosionForce {
    
        /// <summary>
        /// Signature of the original Reset as seen from inside a hook: calling it with an instance
        /// runs the original body, and a hook that never calls it skips that body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// Handler shape for Reset hooks: the first argument continues to the original and the
        /// second is the action instance the call was made on, so a hook can run code before or
        /// after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        public static event hook_Reset Reset {
            // The lookup combines Instance with both Public and NonPublic and passes an empty Type
            // array, so it matches only a parameterless instance Reset, whatever its access level;
            // this reflection search runs again on every add and every remove.
            add    => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Unsubscribe with the same delegate instance that was added, since
            // HookEndpointManager finds the registration to undo by that delegate.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnPreprocess, with the same instance-only shape as
        /// orig_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// Hook shape for OnPreprocess; whether the original runs, and when, depends on where the
        /// hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        public static event hook_OnPreprocess OnPreprocess {
            add    => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Removal resolves OnPreprocess by the same name, flags and empty parameter list that
            // adding used.
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnEnter; a hook passes the instance it received, or another
        /// instance, through to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// Subscribing wraps the parameterless instance OnEnter on every instance of the class,
        /// because the hook is attached to the method, not to one object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add    => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnFixedUpdate, which takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// A handler added here runs each time OnFixedUpdate is invoked, so any work it does is
        /// repeated on every such call.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add    => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original DoAddExplosionForce for the instance given to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddExplosionForce(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddExplosionForce(orig_DoAddExplosionForce orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// Hooks the parameterless instance DoAddExplosionForce, found by the same flag set as the
        /// other members.
        /// </summary>
        public static event hook_DoAddExplosionForce DoAddExplosionForce {
            add    => HookEndpointManager.Add<hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor still takes the instance as its only argument, because a constructor body runs
        /// on an object that already exists; code a hook runs before calling orig sees the object
        /// before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // parameterless instance constructor, so a static constructor is never matched.
            add    => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart class whose events take an ILContext.Manipulator that edits the target member's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class AddExplosionForce {
    
        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce.Reset"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The On hook_Reset type is passed as the type argument of Modify, which ties this IL
            // edit to the same Reset member that On.Reset hooks.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Unmodify withdraws the manipulator by the delegate passed in, so it has to be the
            // one that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce.OnPreprocess"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            // Edits the IL of OnPreprocess, resolved by the same parameterless, any-access lookup
            // as the On event.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce.OnEnter"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Edits the IL of OnEnter; hook_OnEnter as the type argument keys this edit to the
            // OnEnter member.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce.OnFixedUpdate"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            // Edits the IL of OnFixedUpdate, so the change applies to every later call of that
            // method.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce.DoAddExplosionForce"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAddExplosionForce {
            // Edits the IL of DoAddExplosionForce, found by name with an empty parameter list.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddExplosionForce"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor edits go through GetConstructor rather than GetMethod, with hook_ctor as
            // the type argument.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Removal repeats the constructor lookup and must pass the manipulator instance that
            // was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
