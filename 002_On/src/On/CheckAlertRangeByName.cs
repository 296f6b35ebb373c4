/*
 * Exposes hook points on the global CheckAlertRangeByName type: its zero-argument instance methods
 * OnEnter, OnUpdate, Apply and Reset, and its zero-argument constructor. In namespace On, each
 * target gets an orig_ delegate for the wrapped body and a hook_ delegate whose implementer
 * receives both that orig and the instance. The On events forward handlers to
 * HookEndpointManager.Add and Remove, which install or drop a detour around the target. The IL
 * events instead forward ILContext.Manipulator callbacks to Modify and Unmodify, which edit the
 * target's body. Every accessor resolves its target by reflection when it is invoked, and nothing
 * is cached in these classes.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using SelfType = global::CheckAlertRangeByName;

namespace On {
    /// <summary>
    /// Hooks for CheckAlertRangeByName.
    /// </summary>
    public static class CheckAlertRangeByName {
        /// <summary>
        /// Represents the original CheckAlertRangeByName.OnEnter method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRangeByName.OnUpdate method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRangeByName.Apply method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRangeByName.Reset method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRangeByName constructor.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRangeByName.OnEnter method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRangeByName.OnUpdate method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRangeByName.Apply method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRangeByName.Reset method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRangeByName constructor is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SelfType self);

        /// <summary>
        /// A handler subscribed here wraps Reset. It may run code before and after calling
        /// orig(self), or leave orig uncalled so the original Reset never executes for that call.
        /// </summary>
        public static event hook_Reset Reset {
            // Nothing is deferred: reflection runs on each
            // add. Instance methods of any visibility match, and the empty Type array restricts
            // the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unsubscribing performs the identical lookup and must pass the exact delegate object
            // that was added; an equivalent but separately created lambda will not match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Wraps OnEnter using the same reflection rules as Reset. When no zero-argument instance
        /// OnEnter is found, GetMethod yields null, which is forwarded as is.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches one OnEnter handler, identified by delegate instance.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Wraps OnUpdate. The handler's self argument is the CheckAlertRangeByName instance being
        /// updated, so its state is reachable around the orig call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(SelfType).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches a single OnUpdate handler and leaves any others in place.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(SelfType).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Wraps Apply. Handlers added here chain together, and each one's orig continues toward
        /// the real Apply.
        /// </summary>
        public static event hook_Apply Apply {
            add => HookEndpointManager.Add<hook_Apply>(typeof(SelfType).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal for Apply, keyed by the same method lookup and delegate instance as the add.
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(SelfType).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Because GetMethod does not return constructors, GetConstructor locates the zero-argument
        /// instance constructor. The object already exists when the handler runs, and its
        /// constructor body executes only through orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches a constructor hook, so later constructions no longer pass through that
            // handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for CheckAlertRangeByName.
    /// </summary>
    public static class CheckAlertRangeByName {

        /// <summary>
        /// Instead of wrapping Reset, this rewrites its IL via an ILContext.Manipulator. The type
        /// argument names the matching On hook delegate. The global:: prefix is needed because,
        /// within namespace IL, a bare CheckAlertRangeByName would bind to this static class rather
        /// than the target type.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Reverting requires the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Registers an IL manipulator on OnEnter, which receives an ILContext over that method's
        /// body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removes the OnEnter manipulator that matches the given instance.
            remove => HookEndpointManager.Unmodify<On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Registers an IL manipulator on OnUpdate. If no zero-argument instance OnUpdate exists, a
        /// null method is forwarded.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Registers an IL manipulator on Apply, matched by the same lookup the On.Apply event
        /// uses.
        /// </summary>
        public static event ILContext.Manipulator Apply {
            add => HookEndpointManager.Modify<On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits the zero-argument constructor's IL, found through GetConstructor just as the
        /// On.ctor event finds it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Takes the matching manipulator back off the constructor.
            remove => HookEndpointManager.Unmodify<On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
