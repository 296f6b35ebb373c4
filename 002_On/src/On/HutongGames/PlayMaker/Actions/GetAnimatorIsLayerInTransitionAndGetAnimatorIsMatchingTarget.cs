/*
 * Lets other code attach detours and IL rewrites to five members (Reset, OnEnter, OnActionUpdate,
 * a DoCheck method and the parameterless constructor) of two PlayMaker animator actions by
 * subscribing to static events. For each member, the On class pairs an orig delegate with a hook
 * delegate and exposes an event whose add accessor finds the target by reflection and hands the
 * subscriber to HookEndpointManager.Add, while remove finds it again and calls Remove. The IL
 * classes cover the same members but take ILContext.Manipulator callbacks, routed to Modify and
 * Unmodify and keyed by the matching On hook delegate type. No fields are kept here: every add or
 * remove does a fresh reflection lookup and passes the given delegate straight through.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this namespace the simple name HutongGames resolves to On.HutongGames, and this class
    /// shadows the action's own name, so every reference to the real action type needs the global::
    /// prefix; dropping it would point at this static class instead.
    /// </summary>
    public static class GetAnimatorIsLayerInTransition {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate type from IDE completion; it stays public
        /// because the event signature below must name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// A hook receives this as its first argument; invoking it with self runs Reset as it would
        /// run without this hook, and not invoking it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// Subscribers use +=, e.g. Reset += (orig, self) =&gt; { orig(self); }; the handler runs
        /// in place of Reset for every instance of the action, not just one object.
        /// </summary>
        public static event hook_Reset Reset {
            // There is no backing field; the subscribed delegate is not stored here but handed
            // straight to HookEndpointManager.
            add {
                // The flags accept public and non-public instance methods, the null binder and
                // modifiers take the defaults, and the empty Type array matches only a
                // parameterless Reset; GetMethod returns null when no such method exists.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removal repeats the lookup rather than reusing the MethodBase found at add time, so
            // both accessors must keep identical arguments to reach the same method.
            remove {
                // The value passed here is the delegate given to -=; keep a reference to the
                // delegate used with += and pass that same instance when removing.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Same orig/hook pairing as for Reset, applied to OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// Attaches to OnEnter for every instance of the action; the handler decides whether and
        /// when the original runs by calling orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The method is found by its name as a string, so renaming OnEnter on the action
                // type is not caught at compile time; the lookup simply finds no method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Hook signature for OnActionUpdate; like the others it takes only the instance, because
        /// the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// Event form for OnActionUpdate, following the add/remove pattern shown for Reset.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                // The empty Type array keeps the lookup to the zero-argument OnActionUpdate even
                // if other overloads exist.
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Hook signature for DoCheckIsInTransition; returning void, any result the method produces
        /// must come from state on self, not a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsInTransition(orig_DoCheckIsInTransition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsInTransition(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// Including NonPublic in the flags below lets this lookup succeed whatever access level
        /// DoCheckIsInTransition has.
        /// </summary>
        public static event hook_DoCheckIsInTransition DoCheckIsInTransition {
            add {
                // Same reflection query as the others with only the method name changed; the name
                // string must match the action's method exactly, case included.
                HookEndpointManager.Add<hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// For the constructor, self is the instance being built; code placed before the orig call
        /// sees the object before the constructor body has set its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
        /// <summary>
        /// Constructor hooks apply to each new action instance created after subscription;
        /// instances already built are unaffected.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are not returned by GetMethod, so GetConstructor is used; the empty
                // Type array picks the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup so removal targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its name with the On class but lives in the IL namespace; it declares no delegates
    /// and reuses the On hook types as keys.
    /// </summary>
    public static class GetAnimatorIsLayerInTransition {
        /// <summary>
        /// A Manipulator is given an ILContext for the method body and edits its instructions,
        /// rather than wrapping the call like an On hook.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The hook_Reset type argument ties this IL change to the same Reset method that
                // the On event targets, so both kinds of change are managed under one key.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Unmodify is called with the same method lookup and hook type as Modify, so the
                // same manipulator instance must be passed to -= to undo it.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL-level counterpart of the OnEnter event, keyed by the On OnEnter hook type.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL-level counterpart of OnActionUpdate; rewrites its body instead of wrapping it.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for DoCheckIsInTransition; the lookup again accepts any access level
        /// through NonPublic.
        /// </summary>
        public static event ILContext.Manipulator DoCheckIsInTransition {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor rather than GetMethod, for the same reason as in the On class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same five-member layout as the layer-transition class, aimed at the matching-target action
    /// type.
    /// </summary>
    public static class GetAnimatorIsMatchingTarget {
        /// <summary>
        /// Hook for this action's Reset; self is typed as the matching-target action, so the
        /// layer-transition hooks cannot be mixed up with these.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// Reset event for the matching-target action, independent of the other class's Reset
        /// event.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Parameterless instance Reset, public or not, looked up on the matching-target
                // action type.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Hook for OnEnter of the matching-target action; call orig to keep the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// OnEnter event for this action.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Hook for OnActionUpdate of the matching-target action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// OnActionUpdate event for this action, added and removed through HookEndpointManager.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Hook for DoCheckIsMatchingActive; like the other members it has no parameters and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsMatchingActive(orig_DoCheckIsMatchingActive orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsMatchingActive(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// Subscribing here reaches DoCheckIsMatchingActive whatever its access level, since
        /// NonPublic is among the flags.
        /// </summary>
        public static event hook_DoCheckIsMatchingActive DoCheckIsMatchingActive {
            add {
                // The string must match DoCheckIsMatchingActive exactly; the DoCheck method of the
                // other class has a different name and is not affected.
                HookEndpointManager.Add<hook_DoCheckIsMatchingActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoCheckIsMatchingActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// Constructor hook for the matching-target action; fields are not yet set before orig
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// Applies to instances created after subscription.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Parameterless constructor lookup for the matching-target action.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side class for the matching-target action, keyed by the hook types of its On twin.
    /// </summary>
    public static class GetAnimatorIsMatchingTarget {
        public static event ILContext.Manipulator Reset {
            add {
                // Routes the manipulator to Modify for this action's Reset, keyed by the
                // matching-target hook_Reset type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for this action's OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for this action's OnActionUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for DoCheckIsMatchingActive.
        /// </summary>
        public static event ILContext.Manipulator DoCheckIsMatchingActive {
            add {
                // Keyed by hook_DoCheckIsMatchingActive so it tracks the same method as the On
                // event of that name.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_DoCheckIsMatchingActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_DoCheckIsMatchingActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// IL rewrite entry for the matching-target constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Removal looks up the constructor again with the same arguments as add, so both
                // resolve the same target.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
