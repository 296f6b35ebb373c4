#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch methods in HutongGames.PlayMaker.Actions.SetPositionToObject.
    /// </summary>
    public static class SetPositionToObject {

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPositionToObject.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPositionToObject.Reset.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_Reset"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPositionToObject"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPositionToObject.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset on SetPositionToObject is matched as a parameterless instance method, public
            // or not. The hook gets orig and the action instance and controls whether the built-in
            // Reset runs.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal uses the same lookup as the add accessor, so the handler is detached from
            // the same Reset method, given the same delegate instance.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPositionToObject.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPositionToObject.OnEnter.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_OnEnter"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPositionToObject"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPositionToObject.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is looked up with no parameter types. A hook that skips orig replaces the
            // built-in OnEnter for that call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This is symmetric with the add accessor so the same OnEnter method is found when
            // detaching.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPositionToObject.DoSetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetPosition(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPositionToObject.DoSetPosition.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_DoSetPosition"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPositionToObject"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetPosition(orig_DoSetPosition orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPositionToObject.DoSetPosition.
        /// </summary>
        public static event hook_DoSetPosition DoSetPosition {
            // DoSetPosition is resolved with non-public lookup included and zero parameters. Hooks
            // here wrap the step that places the object, separate from any OnEnter hook.
            add => HookEndpointManager.Add<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same flags and empty type array as the add accessor keep removal pointed at the
            // same DoSetPosition method.
            remove => HookEndpointManager.Remove<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPositionToObject..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPositionToObject..ctor.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_ctor"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPositionToObject"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPositionToObject..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array picks the parameterless constructor, so a
            // hook here runs on each construction through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This matches the add accessor's constructor lookup so the added hook is the one
            // detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Modifies methods in HutongGames.PlayMaker.Actions.SetPositionToObject.
    /// </summary>
    public static class SetPositionToObject {
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPositionToObject.Reset.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The manipulator rewrites Reset's instructions. The On hook type ties this edit to
            // the parameterless Reset signature used by the On hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify repeats the add accessor's lookup and needs the same manipulator instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPositionToObject.OnEnter.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // OnEnter's body is edited in place, and the lookup matches only the zero-argument
            // instance overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves OnEnter exactly as the add accessor does.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPositionToObject.DoSetPosition.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetPosition {
            // DoSetPosition's instructions are rewritten, with public and non-public instance
            // methods both searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This mirrors the add accessor so the edit is removed from the same DoSetPosition
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPositionToObject..ctor.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Only the parameterless constructor is edited, found with GetConstructor and an empty
            // type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same constructor lookup as the add accessor is used, and the same manipulator
            // instance must be passed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
