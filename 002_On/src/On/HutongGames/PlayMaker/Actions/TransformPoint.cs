/*
 * Exposes each hookable member of the PlayMaker TransformPoint action as a static event, in two
 * forms. Under On, subscribing a hook delegate passes it to MonoMod's HookEndpointManager against
 * the target method. The hook then runs in place of that method and receives an orig delegate it
 * can call to run the original body. Under IL, subscribing an ILContext.Manipulator asks
 * HookEndpointManager to rewrite the target's IL instead. Every accessor resolves its target again
 * through reflection, so add and remove reach the same member.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using global::System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event for each hookable member: Reset, OnEnter,
    /// OnUpdate, DoTransformPoint and the parameterless constructor.
    /// </summary>
    public static class TransformPoint {
        /// <summary>
        /// Signature of the original Reset, which takes only the action instance. A hook that calls
        /// orig must pass that instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Hook signature for Reset, where the first argument is the original body. A hook that
        /// never invokes orig replaces Reset entirely. One that does invoke it can run code before
        /// or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Subscribing with += installs the hook and -= takes it out. The hook is handed to
        /// HookEndpointManager rather than kept in a field here, so the event has no backing
        /// delegate and is never raised by this class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public plus NonPublic lets the lookup succeed whatever the target's visibility.
                // Instance excludes static methods. The empty Type array restricts the match to
                // the overload with no parameters, so a Reset that takes arguments would not be
                // picked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so removal addresses the same method. Hand back
                // the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransformPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Same pattern as Reset, aimed at OnEnter. The hook receives orig_OnEnter together with
        /// the action instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Targets OnUpdate with identical lookup rules. It is a separate method from OnEnter, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTransformPoint(global::HutongGames.PlayMaker.Actions.TransformPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTransformPoint(orig_DoTransformPoint orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Targets DoTransformPoint. Because the flags include NonPublic, the lookup resolves it
        /// even if that method is not public.
        /// </summary>
        public static event hook_DoTransformPoint DoTransformPoint {
            add {
                HookEndpointManager.Add<hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
        /// <summary>
        /// Hooks the constructor rather than a named method, so every new TransformPoint built
        /// through it passes through the hook. The original construction code on the instance runs
        /// only if the hook invokes orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor. The static type initialiser is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class member for member. Here each event takes an IL manipulator that edits
    /// the target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class TransformPoint {
        /// <summary>
        /// A manipulator added here works on Reset's method body itself. Unlike an On hook, it
        /// receives no orig delegate to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The generic argument is the On hook delegate type for the same method. The
                // reflection lookup matches the On event's lookup, so both namespaces address the
                // same Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                // Unmodify gets the same type argument and lookup as Modify, so it reaches the
                // same method. Pass back the manipulator that was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTransformPoint {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the parameterless instance constructor, resolved with GetConstructor
        /// the same way as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }
    }
}
