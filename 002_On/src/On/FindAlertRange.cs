using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using SelfType = global::FindAlertRange;

namespace On {
    /// <summary>
    /// Hooks for FindAlertRange.
    /// </summary>
    public static class FindAlertRange {
        /// <summary>
        /// Represents the original FindAlertRange.OnEnter method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SelfType self);

        /// <summary>
        /// Represents the original FindAlertRange.Reset method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SelfType self);

        /// <summary>
        /// Represents the original FindAlertRange constructor.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SelfType self);

        /// <summary>
        /// Represents a method that is executed when the FindAlertRange.OnEnter method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the FindAlertRange.Reset method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the FindAlertRange constructor is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SelfType self);

        /// <summary>
        /// Subscribing detours Reset on every FindAlertRange instance. The handler gets the
        /// original as orig and must call orig(self) to keep the original reset, or that body is
        /// skipped.
        /// </summary>
        public static event hook_Reset Reset {
            // This reflection lookup runs on each subscribe and
            // is not cached. The empty Type array limits the match to the parameterless instance
            // overload, public or not.
            add => HookEndpointManager.Add<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same query, so it resolves the same MethodBase the add used.
            // Pass the same handler instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Work a handler does before orig(self) runs before any of the original OnEnter logic.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with no parameter types targets only the parameterless instance
        /// constructor. C# emits field initialisers and the base constructor call into that body,
        /// so a handler that skips orig leaves them unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for FindAlertRange.
    /// </summary>
    public static class FindAlertRange {

        public static event ILContext.Manipulator Reset {
            // A manipulator rewrites the IL of Reset itself rather than wrapping it. The
            // hook_Reset type argument names the On delegate for the same method.
            add => HookEndpointManager.Modify<On.FindAlertRange.hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FindAlertRange.hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.FindAlertRange.hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FindAlertRange.hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Because field initialisers live in the constructor body, edits here can change the
            // starting state of every new FindAlertRange.
            add => HookEndpointManager.Modify<On.FindAlertRange.hook_ctor>(typeof(global::FindAlertRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FindAlertRange.hook_ctor>(typeof(global::FindAlertRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
