#pragma warning disable CS0626

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for SetCollider2dIsTrigger; each event's name matches the member it targets, so
    /// Reset here reaches SetCollider2dIsTrigger.Reset and no other type's Reset.
    /// </summary>
    public static class SetCollider2dIsTrigger {

        /// <summary>
        /// Subscribing with += attaches the handler through Add and -= takes it out through Remove;
        /// pass the same delegate instance to both, as with any event.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The flags admit public and non-public instance methods, and the empty Type array
                // limits the match to an overload with no parameters, so a static Reset or one
                // taking arguments is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // This lookup repeats the one in add exactly, so Remove is handed the same method
                // the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A handler on OnEnter runs each time that method is invoked on any instance; returning
        /// without calling orig leaves the method's body unrun for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            // Removal looks OnEnter up again with the same flags and empty parameter list rather
            // than reusing a stored MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DoSetIsTrigger is found by its name string; if the action type had no parameterless
        /// instance method of that name, GetMethod would return null.
        /// </summary>
        public static event hook_DoSetIsTrigger DoSetIsTrigger {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the action's constructor; the event is named ctor because a constructor has no
        /// ordinary method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, public or not; self is the object under construction, so its fields
                // hold default values until orig has run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate stands for the hooked member's own body: calling it with self runs
        /// that body, and it takes only the instance because every member hooked here is
        /// parameterless and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetIsTrigger(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);

        /// <summary>
        /// A hook delegate takes the orig continuation first and the instance second; a handler
        /// that calls orig twice runs the member's body twice, and one that never calls it skips
        /// the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetIsTrigger(orig_DoSetIsTrigger orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the class above: rather than wrapping a member at call time, a subscribed
    /// manipulator receives an ILContext for the member and can rewrite its instructions.
    /// </summary>
    public static class SetCollider2dIsTrigger {
        /// <summary>
        /// The generic argument names the matching On hook_Reset delegate type, tying this IL edit
        /// to the same member and signature the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify gets the MethodBase found by the same reflection lookup as the On events,
                // so an IL edit and a hook under one name target one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator that Modify was given, found against
                // the same Reset method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// An IL edit on OnEnter changes the instructions run on every later call to that method,
        /// across all instances.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetIsTrigger {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_DoSetIsTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetMethod("DoSetIsTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator on the constructor changes what runs each time an instance of the action
        /// is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Only the parameterless constructor is matched, so constructors taking arguments
                // are not reached by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider2dIsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for SetHingeJoint2dProperties, on the same pattern as SetCollider2dIsTrigger but
    /// covering five members, OnUpdate and SetProperties among them.
    /// </summary>
    public static class SetHingeJoint2dProperties {

        /// <summary>
        /// Reset is hooked per type; a handler added here fires only for SetHingeJoint2dProperties
        /// instances, not for the collider action's Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter hooks for this type take a SetHingeJoint2dProperties self, so a handler can read
        /// that action's fields directly.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A handler on OnUpdate runs on every call to that method, so any work placed before or
        /// after orig repeats each time the action updates.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Non-public flags are included, so the hook attaches to SetProperties whether that method
        /// is public or private.
        /// </summary>
        public static event hook_SetProperties SetProperties {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// As with the other type, this event reaches only the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// These orig delegates take a SetHingeJoint2dProperties instance, so one cannot be called
        /// with a SetCollider2dIsTrigger action even where member names overlap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProperties(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);

        /// <summary>
        /// hook_Reset here and hook_Reset in SetCollider2dIsTrigger are distinct delegate types, so
        /// a handler written for one cannot be subscribed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        /// <summary>
        /// An OnUpdate hook that returns without calling orig suppresses that update's work for
        /// that call only; the next call passes through the handler again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProperties(orig_SetProperties orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL edits for SetHingeJoint2dProperties; each event's generic argument names this class's On
    /// delegate type, not SetCollider2dIsTrigger's.
    /// </summary>
    public static class SetHingeJoint2dProperties {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The OnEnter lookup here mirrors the On event's lookup, so IL edits and hooks on this
        /// type's OnEnter meet the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewriting OnUpdate changes the instructions run on every invocation, not on a single
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unmodify must be given the same manipulator that was passed to Modify for the edit to
        /// come off SetProperties.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetProperties {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Manipulators on this constructor alter what runs when a SetHingeJoint2dProperties
        /// instance is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal hands Unmodify the same parameterless constructor found on subscription,
                // located again by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
