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
    /// Patch methods in HutongGames.PlayMaker.Actions.SetPosition.
    /// </summary>
    public static class SetPosition {

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.Reset.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_Reset"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup passes an empty type array, so only the parameterless Reset overload is
            // matched. Public and non-public instance members are both searched, so the hook still
            // binds if Reset is protected or private.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup instead of caching it, so add and remove
            // always resolve the same parameterless Reset method. The handler must be the same
            // delegate instance that was added for the detach to match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.OnPreprocess.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.OnPreprocess.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_OnPreprocess"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // OnPreprocess is resolved by name with no parameter types, so a parameterless
            // instance overload is required. The hook delegate passed as the type argument fixes
            // the signature the hook endpoint expects: orig plus the action instance.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This mirrors the add accessor exactly. If the flags or the type array changed here
            // but not there, removal would look up a different method and the added hook would
            // stay attached.
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.OnEnter.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_OnEnter"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is looked up as a parameterless instance method. A hook that never invokes
            // orig replaces the built-in behaviour completely, so any work OnEnter normally does
            // is skipped for that call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same flags and empty parameter list as the add accessor keep the lookup
            // symmetric, so the handler added for OnEnter is the one detached here.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.OnUpdate.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_OnUpdate"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved on each subscription rather than once, so every add pays for a
            // reflection lookup. Subscribing and unsubscribing inside per-frame code repeats that
            // cost.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up OnUpdate with the same arguments as the add accessor. Passing a new
            // lambda here would not match the one that was added, so callers keep the original
            // delegate to unsubscribe.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.OnLateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.OnLateUpdate.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_OnLateUpdate"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.OnLateUpdate.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            // OnLateUpdate is matched by name, instance binding and zero parameters. The hook
            // receives orig and the action instance, and it decides whether and when the built-in
            // method runs.
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This is symmetric with the add accessor so that the same parameterless OnLateUpdate
            // method is found when the handler is detached.
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition.DoSetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetPosition(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition.DoSetPosition.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_DoSetPosition"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetPosition(orig_DoSetPosition orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition.DoSetPosition.
        /// </summary>
        public static event hook_DoSetPosition DoSetPosition {
            // DoSetPosition is bound with non-public lookup included, so the hook attaches whether
            // the method is public or not. Only the overload taking no arguments is matched.
            add => HookEndpointManager.Add<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The removal uses the same lookup as the add accessor. A handler added through this
            // event is detached only through this event, with the same delegate instance.
            remove => HookEndpointManager.Remove<hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.SetPosition..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPosition self);

        /// <summary>
        /// Delegate for hooks of HutongGames.PlayMaker.Actions.SetPosition..ctor.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="orig_ctor"/> delegate which points to the original method.
        /// </param>
        /// <param name="self">
        /// The <see cref="global::HutongGames.PlayMaker.Actions.SetPosition"/> instance (\"this\").
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPosition self);
        /// <summary>
        /// Events which are triggered before and instead of HutongGames.PlayMaker.Actions.SetPosition..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor rather than GetMethod, and the empty
            // type array selects the parameterless constructor. A hook here runs on every
            // construction through that constructor, with self already allocated.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This matches the add accessor's constructor lookup, so removal targets the same
            // parameterless constructor the hook was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Modifies methods in HutongGames.PlayMaker.Actions.SetPosition.
    /// </summary>
    public static class SetPosition {
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.Reset.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The IL event rewrites the instructions of Reset itself. The On hook type is passed
            // as the type argument only to tie this manipulator to the same method signature; the
            // lookup is the same parameterless instance Reset.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify must receive the same manipulator instance given to Modify, and it uses the
            // identical lookup so the same Reset method is targeted.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.OnPreprocess.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            // The manipulator edits the body of the parameterless OnPreprocess. Any instruction
            // edits must still leave a body that is valid for a void instance method with no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This pairs with the add accessor through the same hook type, flags and empty
            // parameter list, so the added manipulator is the one taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.OnEnter.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // OnEnter's instructions are rewritten in place rather than wrapped. The lookup
            // includes non-public instance members and matches only the zero-argument overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves OnEnter exactly as the add accessor does. The manipulator passed
            // here has to be the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.OnUpdate.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate's body is rewritten, so the edit takes effect on every call to that method
            // once applied. The lookup matches the parameterless instance overload only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This mirrors the add accessor so that Unmodify targets the same OnUpdate method that
            // Modify changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.OnLateUpdate.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            // The manipulator rewrites the parameterless OnLateUpdate. The On hook type is the
            // type argument so that this IL edit and any On hooks for the same method share one
            // signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Symmetric with the add accessor: the same flags and empty type array locate
            // OnLateUpdate for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition.DoSetPosition.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetPosition {
            // DoSetPosition is edited at the instruction level. Public and non-public instance
            // methods are both searched, and only a zero-argument overload is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the add accessor's lookup so the manipulator is taken off the same
            // DoSetPosition method it was applied to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify HutongGames.PlayMaker.Actions.SetPosition..ctor.
        /// See Mod Wiki for more information about IL hooks and how to use them
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor edits use GetConstructor with no parameter types, so only the
            // parameterless constructor's instructions are rewritten.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This matches the add accessor's constructor lookup; the same manipulator instance
            // must be passed to remove it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
