/*
 * Lets other code wrap or rewrite the instance methods and parameterless constructors of two
 * PlayMaker action types, uGuiCanvasEnableRaycastFilter and GetLastPointerDataInfo. For each
 * target, an orig_ delegate mirrors the method with the action instance passed explicitly as self.
 * A hook_ delegate takes that orig plus self, so a handler can run code before or after calling
 * orig(self), or not call it at all. Events under the On namespace register such handlers through
 * HookEndpointManager.Add and Remove, while the matching events under the IL namespace pass an
 * ILContext.Manipulator to Modify and Unmodify to edit the target's body. Each accessor finds its
 * target by reflection when it runs, and the registrations are held by HookEndpointManager rather
 * than by these classes, so detaching needs the same delegate instance that was attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using UnityEngine;
using UnityEngine.SceneManagement;
using InControl;
using MonoMod.RuntimeDetour;
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Shape of the original DoAction as a hook sees it: the action arrives as self instead of
        /// an implicit this, and invoking it continues down the hook chain toward the original
        /// body. The attribute hides the delegate from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// Handler shape for DoAction subscribers. The handler decides whether and when orig(self)
        /// runs, so a handler that returns without calling it stops the original DoAction from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_DoAction orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// In PlayMaker, OnEnter is called when the owning FSM state becomes active. This delegate
        /// forwards that call from a hook to the rest of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// Order matters here: a handler that changes a field of self and then calls orig(self) has
        /// its change seen by the original OnEnter. Calling orig first lets the handler read what
        /// the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_OnEnter orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// PlayMaker calls OnExit when the owning state is left. Invoking this delegate runs the
        /// remaining hooks and then the original OnExit on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// An OnExit handler receives the same self instance that OnEnter received for that state
        /// activation, so it can read values the enter path stored on the action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_OnExit orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// PlayMaker calls OnUpdate every frame while the state is active and the action has not
        /// finished. Calling this delegate performs that frame's original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// Runs once per OnUpdate call, so any work placed here is repeated every frame. Skipping
        /// orig(self) suppresses the original per-frame behaviour for that frame only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_OnUpdate orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Forwards to the original Reset, which PlayMaker uses to restore an action's fields to
        /// their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// A Reset handler that assigns fields before calling orig(self) will see any of those
        /// fields overwritten by the original body if it also assigns them. Assigning after the
        /// call keeps the handler's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_Reset orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Runs the original parameterless constructor body on an object that has already been
        /// allocated. self is that object, so calling this delegate does not create a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
        /// <summary>
        /// Wraps construction of every uGuiCanvasEnableRaycastFilter created through the
        /// parameterless constructor. Fields the original body assigns will replace values the
        /// handler set before calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.orig_ctor orig, 
            global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Forwards the OnEnter call for a GetLastPointerDataInfo action to the remaining hooks and
        /// then to the original method, with the action passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
        /// <summary>
        /// Handler shape for GetLastPointerDataInfo.OnEnter. Results the original writes during
        /// OnEnter are only available to the handler after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.orig_OnEnter orig, 
            global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Runs the original Reset of GetLastPointerDataInfo on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
        /// <summary>
        /// The same ordering rule as for the other Reset hook applies: values set before orig(self)
        /// can be overwritten by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.orig_Reset orig, 
            global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Runs the original parameterless constructor of GetLastPointerDataInfo on the
        /// already-allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
        /// <summary>
        /// A handler can add setup around construction. The object is not fully initialised until
        /// orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.orig_ctor orig, 
            global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// An event with explicit add and remove accessors and no backing field, so subscribers can
        /// only use += and -=. Subscribing hands the manipulator to HookEndpointManager to rewrite
        /// the IL of Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // GetMethod with an empty Type array matches only a Reset overload taking no
            // parameters, searched among public and non-public instance members. The null binder
            // and modifiers select default binding, and the generic argument is the hook_Reset
            // type used by the On event for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The lookup is repeated rather than stored, and it resolves to the same method as on
            // add. Unmodify needs the very manipulator instance that was added, so a new lambda
            // with the same body does not detach the earlier one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Subscribing edits the body of OnEnter through the IL manipulator passed in as value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Matches the parameterless OnEnter, whether public or not, and never a static method,
            // because BindingFlags.Static is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Detaches a manipulator previously attached through the add accessor; pass the same
            // delegate reference.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// IL-level access to OnUpdate. Because OnUpdate runs every frame, an edit here affects
        /// each frame the state is active.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Same reflection lookup as the other accessors, with the method name OnUpdate and
            // zero parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Reverses the matching add for this manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// IL-level access to DoAction, keyed to the hook_DoAction delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAction {
            // Finds DoAction with no parameters among both public and non-public instance methods,
            // so a non-public DoAction is still found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removes the IL edit registered with this same manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// IL-level access to OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // Finds the parameterless OnExit instance method by name and hands it to Modify along
            // with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Looks the method up again and passes it to Unmodify, which must receive the instance
            // given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// IL-level access to the constructor. Unlike the method events, this one targets a
        /// constructor, so the lookup uses GetConstructor rather than GetMethod by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor. The static type initializer is excluded because Static is not
            // among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Uses the same constructor lookup as add, so removal targets the same
            // ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// IL-level access to GetLastPointerDataInfo.OnEnter. It is separate from the
        /// uGuiCanvasEnableRaycastFilter OnEnter event, because each class resolves against its own
        /// action type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // typeof selects GetLastPointerDataInfo as the type searched, and the name and empty
            // parameter list pick its parameterless OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify uses the same method and manipulator to detach the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// IL-level access to GetLastPointerDataInfo.Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Resolves Reset with zero parameters, public or not, on the instance side, then
            // registers the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removes a Reset manipulator previously added with the same reference.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// IL-level access to the GetLastPointerDataInfo constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Selects the parameterless instance constructor through GetConstructor and registers
            // the IL manipulator against it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Detaches the constructor manipulator; an instance that was never added leaves the
            // registered edits in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}  // namespace IL.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for Reset. Each handler added here receives orig and self on every
        /// call to Reset until it is removed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset Reset {
            // Runs on +=. There is no local list of handlers, so the class cannot enumerate or
            // raise them itself.
            add {
                // Add registers value as a hook on the parameterless Reset found by reflection.
                // After this, calls to Reset pass through the handler, which reaches the original
                // via orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Runs on -=.
            remove {
                // Remove unregisters the handler for this method. The handler is matched by
                // delegate equality, so pass the reference that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for OnEnter on the raycast filter action.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter OnEnter {
            add {
                // Registers the handler on the parameterless instance OnEnter so that each state
                // entry first runs through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unregisters the OnEnter handler that was added with this same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for OnUpdate. Handlers run every frame the action updates.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate OnUpdate {
            add {
                // Registers the handler on the parameterless OnUpdate. A handler that allocates or
                // logs does so once per frame.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removes the per-frame handler; updates after removal call the remaining chain
                // directly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for DoAction.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction DoAction {
            add {
                // Looks up DoAction with no parameters and registers the handler against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Detaches the DoAction handler matching this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for OnExit.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit OnExit {
            add {
                // Registers the handler on the parameterless OnExit instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unregisters it using the same method lookup and delegate reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class uGuiCanvasEnableRaycastFilter {
        /// <summary>
        /// Detour-style event for construction. The handler wraps the parameterless constructor
        /// rather than a named method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor ctor {
            add {
                // GetConstructor finds the parameterless instance constructor, and Add places the
                // handler around it so that each such construction passes through hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removes the constructor handler; objects already constructed are unaffected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiCanvasEnableRaycastFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Detour-style event for GetLastPointerDataInfo.OnEnter, registered against that type's
        /// method and not the raycast filter's.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter OnEnter {
            add {
                // Registers the handler on the parameterless OnEnter of GetLastPointerDataInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unregisters that OnEnter handler by delegate reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Detour-style event for GetLastPointerDataInfo.Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset Reset {
            add {
                // Registers the handler on the parameterless Reset found among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removes the Reset handler added with this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetLastPointerDataInfo {
        /// <summary>
        /// Detour-style event for the GetLastPointerDataInfo constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor ctor {
            add {
                // Wraps the parameterless instance constructor so that each construction through
                // it goes through the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unregisters the constructor handler, resolved through the same GetConstructor
                // call as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}  // namespace On.HutongGames.PlayMaker.Actions
