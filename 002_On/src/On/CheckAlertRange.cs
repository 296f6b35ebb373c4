/*
 * Lets other code attach detours and IL edits to the parameterless instance methods OnEnter,
 * OnUpdate, Apply and Reset of the global CheckAlertRange type, and to its parameterless
 * constructor. For each target, the On class declares two delegates. An orig_ delegate stands for
 * the body being wrapped. A hook_ delegate is what a subscriber writes, and it receives that orig
 * plus the instance. Subscribing to an On event passes the hook to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. The IL class does the same for ILContext.Manipulator values
 * through Modify and Unmodify, and both classes look up the target by reflection on every add or
 * remove, keeping no state of their own.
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
using SelfType = global::CheckAlertRange;

namespace On {
    /// <summary>
    /// Hooks for CheckAlertRange.
    /// </summary>
    public static class CheckAlertRange {
        /// <summary>
        /// Represents the original CheckAlertRange.OnEnter method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRange.OnUpdate method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRange.Apply method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRange.Reset method.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SelfType self);

        /// <summary>
        /// Represents the original CheckAlertRange constructor.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRange.OnEnter method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRange.OnUpdate method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRange.Apply method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRange.Reset method is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SelfType self);

        /// <summary>
        /// Represents a method that is executed when the CheckAlertRange constructor is detoured.
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SelfType self);

        /// <summary>
        /// A hook_Reset handler decides whether the real Reset runs. Calling orig(self) executes
        /// Reset, or the next hook in the chain, while returning without calling it skips the body
        /// entirely.
        /// </summary>
        public static event hook_Reset Reset {
            // Each subscription repeats the
            // reflection lookup. Public and non-public instance methods both match. The empty Type
            // array admits only the zero-parameter overload, so an overload with parameters is
            // never picked.
            add => HookEndpointManager.Add<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the add's lookup so it resolves to the same MethodInfo. The handler
            // passed in must be the very delegate instance that was subscribed, or it will not
            // match the registered hook.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(SelfType).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Follows the Reset pattern but targets OnEnter. If the type has no parameterless instance
        /// OnEnter, GetMethod returns null and that null is what HookEndpointManager is given.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unhooking OnEnter needs the same handler instance that was added, since the lookup
            // only identifies the method and not which hook to drop.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(SelfType).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks OnUpdate. Because the handler gets the live object as self, it can read or change
        /// that CheckAlertRange instance both before and after calling orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(SelfType).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Takes the given hook off OnUpdate; other handlers still subscribed to OnUpdate stay
            // attached.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(SelfType).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks Apply with the same lookup rules. Several handlers may be added here, and each
        /// receives an orig that leads further along the chain toward the real Apply.
        /// </summary>
        public static event hook_Apply Apply {
            add => HookEndpointManager.Add<hook_Apply>(typeof(SelfType).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(SelfType).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this uses GetConstructor for the
        /// parameterless instance constructor. Here self is the object under construction, and the
        /// constructor body runs only when the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(SelfType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for CheckAlertRange.
    /// </summary>
    public static class CheckAlertRange {

        /// <summary>
        /// Rather than wrapping the call as the On events do, this takes an ILContext.Manipulator
        /// that rewrites the IL of Reset itself. The On.CheckAlertRange.hook_Reset type argument
        /// names the matching hook delegate type. The global:: prefix is required because, inside
        /// namespace IL, the bare name CheckAlertRange would resolve to this static class.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // To take the edit off Reset, Unmodify must receive the same manipulator instance that
            // was given to Modify.
            remove => HookEndpointManager.Unmodify<On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Attaches an IL manipulator to the parameterless OnEnter. The manipulator is handed an
        /// ILContext for that method's body to edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Attaches an IL manipulator to OnUpdate; a null lookup result is passed along unchanged
        /// when no parameterless instance OnUpdate exists.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Attaches an IL manipulator to Apply, found with the same visibility-agnostic,
        /// zero-parameter lookup the On events use.
        /// </summary>
        public static event ILContext.Manipulator Apply {
            add => HookEndpointManager.Modify<On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, so it uses GetConstructor just as
        /// On.CheckAlertRange.ctor does.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
