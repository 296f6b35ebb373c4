/*
 * Lets other code intercept or rewrite methods of the PlayMaker actions SetObjectValue, SetName,
 * SetParent and SetMouseCursor at run time through MonoMod. Each static class in the On namespace
 * pairs a hook delegate with a static event. Subscribing looks up the target method by reflection
 * and passes the handler to HookEndpointManager.Add, and unsubscribing passes the same handler to
 * Remove. The orig delegates describe the original method, so a handler can call through to it
 * with the same action instance. The classes in the IL namespace expose ILContext.Manipulator
 * events that route to Modify and Unmodify, so a subscriber edits the target method's instructions
 * instead of wrapping the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook entry points for SetObjectValue. Each event targets either one parameterless instance
    /// method of that action, looked up by name, or its parameterless constructor.
    /// </summary>
    public static class SetObjectValue {
        /// <summary>
        /// The EditorBrowsable Never attribute hides the delegate from editor completion, but it
        /// stays public because subscribers must write handlers of this exact type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// Adding a handler detours OnEnter, so the handler runs in place of the original body. The
        /// original body runs only if the handler invokes orig(self), which it may do before its
        /// own work, after it, or not at all.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The binding flags accept both public and non-public instance methods. The empty Type
            // array limits the lookup to the overload with no parameters, so an OnEnter that takes
            // arguments would not match. The lookup is repeated on every subscribe.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal must pass the same delegate instance that was added. A new lambda with an
            // identical body is a different delegate and would leave the earlier hook attached.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for the OnUpdate hook: orig is the original method and self is the
        /// action instance it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// Uses the same pattern as OnEnter, applied to OnUpdate. Each subscribe and each
        /// unsubscribe resolves the method again by name.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for the Reset hook, with the same orig and self pair as the other
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// Detours Reset. If a handler never calls orig, nothing the original Reset would have
        /// assigned is assigned, and the instance keeps its prior values.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for the constructor hook. Self is the object under construction, so
        /// fields the constructor sets are only initialized once orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// The event is named ctor because constructors have no ordinary method name. It hooks
        /// construction of each SetObjectValue made through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with instance flags and an empty Type array selects only the
            // parameterless instance constructor. Static constructors and overloads that take
            // parameters are not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each orig delegate stands for the unhooked method. Calling one inside a handler
        /// continues into the original implementation for the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
        /// <summary>
        /// Original constructor delegate. A ctor handler calls it to run the normal construction of
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetObjectValue self);
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// SetName hooks follow the SetObjectValue pattern, with DoSetLayer in place of OnUpdate.
    /// </summary>
    public static class SetName {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetName self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for DoSetLayer. The lookup finds the method by name whether it is
        /// public or private.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetLayer(orig_DoSetLayer orig, global::HutongGames.PlayMaker.Actions.SetName self);
        /// <summary>
        /// Detours DoSetLayer on SetName instances. The method name is used exactly as it stands in
        /// the GetMethod call, so the event binds only while a parameterless method of that name
        /// exists on the type.
        /// </summary>
        public static event hook_DoSetLayer DoSetLayer {
            add => HookEndpointManager.Add<hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetName self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetName self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Orig delegate for DoSetLayer. The order of these orig declarations does not affect
        /// anything, because each hook finds its method by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetLayer(global::HutongGames.PlayMaker.Actions.SetName self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetName self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetName self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetName self);
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// SetParent exposes only OnEnter, Reset and the constructor. It has no per-frame hook here.
    /// </summary>
    public static class SetParent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        /// <summary>
        /// Detours SetParent.OnEnter. Adding and removing work as they do for the other OnEnter
        /// events, including the rule that the same delegate instance must be removed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for the SetParent constructor hook. Self is not fully initialized
        /// until orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Original-method delegates for SetParent, passed to hook handlers as their first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParent self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for SetObjectValue. A subscriber receives an ILContext and rewrites
    /// the target method's instructions instead of wrapping calls to it.
    /// </summary>
    public static class SetObjectValue {
        /// <summary>
        /// Manipulator for Reset. The handler type is ILContext.Manipulator, so it changes the
        /// method body itself rather than replacing calls to it.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The type argument is the On hook delegate for the same method, which ties the IL
            // edit to the Reset method found by the same reflection lookup the On event uses.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify to undo that
            // edit.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for OnEnter, typed with the On hook delegate for OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for OnUpdate. The lookup uses the same flags and empty parameter list as the
        /// On events, so both target the same overload.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless constructor, found through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for SetName, mirroring its On events, including DoSetLayer.
    /// </summary>
    public static class SetName {
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for DoSetLayer, typed with the On hook delegate for DoSetLayer so it targets
        /// the same method that delegate describes.
        /// </summary>
        public static event ILContext.Manipulator DoSetLayer {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetName.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetName.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the SetName parameterless constructor, added and removed with Modify and
        /// Unmodify like the method manipulators.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for SetParent: Reset, OnEnter and the constructor, the same three members
    /// its On class hooks.
    /// </summary>
    public static class SetParent {
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for SetParent.OnEnter. Removing it needs the same manipulator instance that
        /// was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the SetParent parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for SetMouseCursor. Each Modify and Unmodify call is typed with a hook
    /// delegate nested in On.HutongGames.PlayMaker.Actions.SetMouseCursor.
    /// </summary>
    public static class SetMouseCursor {
        /// <summary>
        /// Manipulator for SetMouseCursor.Reset, resolved as a parameterless instance method that
        /// may be public or non-public.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for SetMouseCursor.OnEnter, resolved by name on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the SetMouseCursor constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the instance constructor with no parameters is selected. The empty Type array
            // excludes any overload that takes arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMouseCursor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
