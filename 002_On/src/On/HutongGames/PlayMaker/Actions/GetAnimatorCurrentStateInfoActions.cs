/*
 * Exposes hook points for two PlayMaker action classes, GetAnimatorCurrentStateInfo and
 * GetAnimatorCurrentStateInfoIsName, as static C# events. Subscribing to an On event finds a
 * parameterless instance method or constructor by reflection and passes the handler to
 * HookEndpointManager, which routes calls through it. The handler gets an orig delegate it can
 * call to run the original code. Subscribing to an IL event instead registers an
 * ILContext.Manipulator that rewrites the target's IL. These classes hold no fields;
 * HookEndpointManager keeps all the bookkeeping, and unsubscribing the same delegate undoes the
 * hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
using MonoMod;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static facade for GetAnimatorCurrentStateInfo. Each member pairs an event with an orig/hook
    /// delegate pair, so subscribers never touch reflection or HookEndpointManager directly.
    /// </summary>
    public static class GetAnimatorCurrentStateInfo { 


        /// <summary>
        /// Event with custom add/remove accessors. It has no backing delegate field, so subscribers
        /// are never stored here and the event cannot be raised from this class. Each += or -=
        /// becomes a HookEndpointManager call on the target's Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset Reset {
            // The BindingFlags combine Public, NonPublic and Instance, so Reset is found whatever
            // its access level, but static methods are skipped. The empty Type[] matches only the
            // overload with no parameters. If no such method exists, GetMethod returns null and
            // that null is passed on.
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            // Removal looks up the same MethodInfo again and passes the handler value. To detach a
            // hook, unsubscribe the same delegate instance that was subscribed; a new lambda with
            // identical code is a different delegate.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// The signature of the original Reset as seen by a hook: it takes the action instance and
        /// returns nothing. EditorBrowsable Never hides it from IDE completion lists, so it can
        /// still be used but is not suggested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
        /// <summary>
        /// The handler shape for Reset. The handler receives orig and self. It decides whether to
        /// call orig(self) and what to do before and after; if it never calls orig, the original
        /// Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

        /// <summary>
        /// Hooks OnEnter on GetAnimatorCurrentStateInfo. The lookup is the same as for Reset, only
        /// the name string differs. A wrong name there would make GetMethod return null rather than
        /// fail to compile.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Delegate matching OnEnter on the action: instance in, void out. It lets a hook forward
        /// the call with orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
        /// <summary>
        /// A subscriber of this type wraps OnEnter. For example, a handler can read fields of self
        /// after orig(self) returns to see what OnEnter set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

        /// <summary>
        /// Hooks OnActionUpdate, which, like the other targets, must be a parameterless instance
        /// method for the reflection lookup to find it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// The orig signature for OnActionUpdate. A hook calls it to continue into the original
        /// update logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
        /// <summary>
        /// The handler for OnActionUpdate takes the same two arguments as the other hooks here.
        /// Work placed in the handler runs on every call to the original, so per-call cost adds up
        /// if the method runs often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

        /// <summary>
        /// Hooks GetLayerInfo. The empty parameter array means it binds only if GetLayerInfo takes
        /// no arguments; an overload with parameters would not be chosen.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo GetLayerInfo {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// The void return in this delegate mirrors the hooked method's signature. A hook cannot
        /// return a value to the caller through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLayerInfo(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
        /// <summary>
        /// A GetLayerInfo handler receives orig and the action instance. Skipping orig replaces the
        /// original behaviour for that call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLayerInfo(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.orig_GetLayerInfo orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor. A hook attached here runs whenever an instance is built through that
        /// constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor ctor {
            add {
                // The empty Type[] selects the default constructor. Constructors with parameters
                // are not matched, and Instance excludes any static constructor.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object being initialised. The orig delegate runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
        /// <summary>
        /// Constructor handler shape. Code placed before orig(self) sees the object before the
        /// original constructor body has run; code after it sees the initialised state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for GetAnimatorCurrentStateInfo. It shares the class name with the On
    /// facade but sits in the IL namespace, and it exposes events that take ILContext.Manipulator
    /// instead of hook delegates.
    /// </summary>
    public static class GetAnimatorCurrentStateInfo { 


        /// <summary>
        /// Each manipulator subscribed here is given an ILContext for Reset and can insert, remove
        /// or redirect instructions. This changes the method body itself rather than wrapping the
        /// call.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify is keyed by the On hook delegate type hook_Reset, so the IL and On facades
            // refer to the same target through the same generic argument. The reflection lookup is
            // identical to the On event's.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Unmodify takes the same manipulator back out. As with the On events, only the
            // delegate instance that was added can be removed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL manipulation of OnEnter. The manipulator receives the method body, so it must match
        /// the instructions actually present in OnEnter; a pattern that finds no match leaves
        /// nothing changed or throws, depending on how the manipulator searches.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL manipulation of OnActionUpdate, found with the same Public|NonPublic|Instance,
        /// no-parameter lookup as the On event of that name.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL manipulation of GetLayerInfo. Changes here alter the body for every caller, not just
        /// those that pass through an On hook.
        /// </summary>
        public static event ILContext.Manipulator GetLayerInfo {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor, found by GetConstructor as in the On
        /// facade.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument is hook_ctor from the On class. The constructor's MethodBase is
            // passed with the manipulator.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same pattern for GetAnimatorCurrentStateInfoIsName. Its targets are Reset, OnEnter,
    /// OnActionUpdate, IsName and the default constructor.
    /// </summary>
    public static class GetAnimatorCurrentStateInfoIsName { 


        /// <summary>
        /// Hooks Reset on the IsName variant. It is a separate method from
        /// GetAnimatorCurrentStateInfo.Reset, so a hook on one does not affect the other.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Original Reset of the IsName action, with self as its only argument and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        /// <summary>
        /// Reset handler for the IsName action. It controls whether and when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);

        /// <summary>
        /// Hooks OnEnter of the IsName action by name lookup over public and non-public instance
        /// methods with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Forwarding delegate for OnEnter on the IsName action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        /// <summary>
        /// A handler can run code before and after orig(self), or replace OnEnter by not calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);

        /// <summary>
        /// Hooks OnActionUpdate of the IsName action. The lookup and registration match the other
        /// events.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Orig signature for the IsName action's OnActionUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        /// <summary>
        /// Handler shape for OnActionUpdate. The handler runs on every call to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);

        /// <summary>
        /// Hooks IsName itself. The lookup asks for a zero-argument instance method named IsName,
        /// so only that overload can bind.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName IsName {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// IsName is typed here as returning void. A hook observes its effect through the action's
        /// state on self, not through a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsName(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        /// <summary>
        /// An IsName handler can inspect self after orig(self) to see what the original wrote, or
        /// skip orig to substitute its own logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsName(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_IsName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);

        /// <summary>
        /// Constructor hook for the IsName action, resolved with GetConstructor and an empty
        /// parameter list.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Runs the original constructor body of the IsName action on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        /// <summary>
        /// Constructor handler for the IsName action. Code placed before orig(self) sees the object
        /// before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-manipulation facade for GetAnimatorCurrentStateInfoIsName, parallel to its On
    /// counterpart. Each event feeds an ILContext.Manipulator to Modify or Unmodify.
    /// </summary>
    public static class GetAnimatorCurrentStateInfoIsName { 


        /// <summary>
        /// IL edit of Reset on the IsName action. The generic argument is that class's hook_Reset,
        /// not the one from GetAnimatorCurrentStateInfo.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL edit of OnEnter on the IsName action. The target is found by the same reflection
        /// lookup as its On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL edit of OnActionUpdate on the IsName action. Removing the manipulator through the
        /// remove accessor undoes its registration.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL edit of IsName. Keyed by hook_IsName, it targets the parameterless IsName instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator IsName {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }

        /// <summary>
        /// IL edit of the IsName action's default constructor, keyed by that class's hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Unmodify with the same constructor lookup and the same manipulator instance removes
            // the constructor rewrite.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
    }
}
