/*
 * Lets code attach MonoMod runtime hooks to the target AddForce class at six points: Reset,
 * OnPreprocess, OnEnter, OnFixedUpdate, DoAddForce and the parameterless constructor. In the On
 * class each point gets an orig delegate for the original call and a hook delegate that takes that
 * orig and the instance, and each event accessor forwards the handler to HookEndpointManager.Add
 * or Remove after a reflection lookup of the member. The IL class exposes the same points as
 * ILContext.Manipulator events passed to HookEndpointManager.Modify or Unmodify. Registrations
 * live in HookEndpointManager, not in this file.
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
    /// The events in this class have no backing field; each accessor hands the delegate to
    /// HookEndpointManager directly.
    /// </summary>
    public static class AddForce {
    
        /// <summary>
        /// Stands for the original Reset inside a hook; invoking it with an instance runs the
        /// original logic, and not invoking it skips that logic for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce self);
        /// <summary>
        /// Reset hook shape: the continuation comes first and the instance second, so code placed
        /// before or after the orig call runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        public static event hook_Reset Reset {
            // Name plus Instance, Public and NonPublic plus an empty Type array matches only a
            // parameterless instance Reset of any access level; the lookup is repeated on each add
            // and remove.
            add    => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // The delegate given here must be the same instance that was added, as
            // HookEndpointManager matches the registration to undo by it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnPreprocess, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        /// <summary>
        /// A handler on this event wraps OnPreprocess for every instance of the class, not for one
        /// object.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add    => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnEnter for the instance the hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        /// <summary>
        /// Hooks the parameterless instance OnEnter, located with the same flags as the other
        /// members.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add    => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original OnFixedUpdate, with no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        /// <summary>
        /// A handler here runs on each OnFixedUpdate call, so its cost is repeated on every such
        /// call.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add    => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continuation to the original DoAddForce; a hook that never calls it stops the original
        /// body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        /// <summary>
        /// Hooks the parameterless instance DoAddForce, resolved by name with an empty parameter
        /// list.
        /// </summary>
        public static event hook_DoAddForce DoAddForce {
            add    => HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor's orig still takes the instance, because the constructor body runs on an
        /// already allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce self);
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array matches only the
            // parameterless instance constructor, never a static one.
            add    => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart class whose events accept ILContext.Manipulator delegates that change a member's
    /// instructions rather than wrap its call.
    /// </summary>
    public static class AddForce {
        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddForce.Reset"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The type argument hook_Reset from the On class keys this IL edit to the same Reset
            // member that On.Reset hooks.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Unmodify removes the manipulator that matches the delegate passed in.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddForce.OnPreprocess"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            // Edits the IL of OnPreprocess, found by the same parameterless, any-access lookup.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddForce.OnEnter"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Edits the IL of OnEnter, keyed by the hook_OnEnter type.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddForce.OnFixedUpdate"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            // Edits the IL of OnFixedUpdate, so the change affects every later call of it.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the method <see cref="global::HutongGames.PlayMaker.Actions.AddForce.DoAddForce"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAddForce {
            // Edits the IL of DoAddForce, located by name with no parameters.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>Manipulator for the constructor of <see cref="global::HutongGames.PlayMaker.Actions.AddForce"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor edits use GetConstructor in place of GetMethod and pass hook_ctor as the
            // type argument.
            add    => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            // Removal repeats the constructor lookup and needs the same manipulator instance that
            // was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
