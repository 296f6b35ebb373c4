/*
 * Exposes runtime hooks for two PlayMaker action types, SetTrailRenderer and SetVector2XY, as
 * static events that hand every subscription to MonoMod's HookEndpointManager. For each
 * parameterless instance method (Reset, OnEnter, OnUpdate, the type's Do method) and for the
 * parameterless constructor, the On classes offer an event whose handler wraps the real call. The
 * IL classes offer an event whose handler edits the method body instead. Every add and remove
 * accessor finds its target by reflection at that moment, so no lookup is cached and these classes
 * keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0109 // Does not hide base member

namespace On.HutongGames.PlayMaker.Actions {
    #pragma warning disable CS0621
    // HutongGames.PlayMaker.Actions.SetTrailRenderer
    public static class SetTrailRenderer {
        /// <summary>
        /// orig_Reset has the shape of SetTrailRenderer.Reset with the instance passed explicitly
        /// as self, and a hook calls it to run the original body. The global:: prefix is required
        /// here: inside namespace On.HutongGames.PlayMaker.Actions, an unqualified
        /// HutongGames.PlayMaker.Actions.SetTrailRenderer would resolve to this static class
        /// instead of the real action type. EditorBrowsable Never only hides the delegate from
        /// IntelliSense; it stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// hook_Reset is the handler shape. It receives the original as orig and the action as
        /// self, and chooses whether to call orig(self), and whether its own work runs before or
        /// after it; if it never calls orig, the original Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// Adding a handler detours SetTrailRenderer.Reset for every instance of the type, not for
        /// one chosen object, so a handler that should affect only some actions has to test self
        /// itself.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup matches a method named Reset that takes no parameters (empty Type
                // array, default binder), public or non-public, instance only; an overload with
                // parameters or a static method of that name is not selected.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Removal repeats the reflection lookup instead of reusing the one from add, then
            // passes the handler back; keep a reference to the exact delegate that was added and
            // remove that one, because a separately written lambda is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnEnter runs SetTrailRenderer.OnEnter's original body on self when a hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// A handler added here runs on each call to OnEnter on any SetTrailRenderer, in place of
        /// the direct call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Unsubscribing takes the detour off OnEnter; calls already in progress are not
            // affected by this accessor.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnUpdate is the original OnUpdate passed to hooks; calling it more than once in one
        /// hook runs the original body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// Handlers on OnUpdate run every time OnUpdate is invoked, so their cost is paid per call,
        /// and a handler that skips orig suppresses the original update work for all instances.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // As with the other events, the target is resolved by name with no parameter
                // types, so a parameterless OnUpdate must exist on the action type for this lookup
                // to find it.
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_DoSetTrail lets a hook invoke the original DoSetTrail on the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetTrail(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetTrail(orig_DoSetTrail orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// Hooking DoSetTrail wraps only direct calls to that method; hooks on OnEnter or OnUpdate
        /// are separate detours on separate methods.
        /// </summary>
        public static event hook_DoSetTrail DoSetTrail {
            add {
                HookEndpointManager.Add<hook_DoSetTrail>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetTrail>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// For the constructor, self is the object already allocated, and calling orig runs the
        /// constructor body on it; code a hook places before orig(self) sees the object before that
        /// body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name;
        /// GetConstructor with an empty type array limits it to the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod, since a method-name search
                // cannot return constructors.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
    #pragma warning restore CS0621
}

namespace IL.HutongGames.PlayMaker.Actions {
    #pragma warning disable CS0621
    // HutongGames.PlayMaker.Actions.SetTrailRenderer
    public static class SetTrailRenderer {
        /// <summary>
        /// Handlers for this IL event are ILContext.Manipulator callbacks: they receive the body of
        /// SetTrailRenderer.Reset as IL and edit it, rather than wrapping the call as the On event
        /// does.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The type argument names the On-side hook_Reset delegate for the same method, and
                // the MethodBase comes from the same reflection lookup used by the On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Unmodify takes the same manipulator delegate that Modify received and removes that
            // edit from Reset.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulators here change the IL of OnEnter itself, so their edits are part of that
        /// method body whenever it runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// An IL edit on OnUpdate, like an On hook, is part of every call to OnUpdate for every
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation of DoSetTrail works on its body only; callers of DoSetTrail are not
        /// rewritten.
        /// </summary>
        public static event ILContext.Manipulator DoSetTrail {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_DoSetTrail>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_DoSetTrail>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Editing the constructor's IL uses the same GetConstructor lookup as the On ctor event,
        /// so both reach only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
    #pragma warning restore CS0621
}

namespace On.HutongGames.PlayMaker.Actions {
    #pragma warning disable CS0621
    // HutongGames.PlayMaker.Actions.SetVector2XY
    public static class SetVector2XY {
        /// <summary>
        /// orig_Reset here takes a SetVector2XY instance; the delegate types of the two classes
        /// have the same names but belong to different nested scopes and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// A SetVector2XY Reset hook gets orig and self, and does its work around the call to
        /// orig(self), or in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// Adding a handler detours SetVector2XY.Reset for all instances; this event has no link to
        /// the SetTrailRenderer Reset event of the same name.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Both accessors build the same lookup: name Reset, public or non-public instance,
                // empty parameter list.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnEnter runs SetVector2XY's original OnEnter on self when invoked from a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// Subscribing wraps every call to SetVector2XY.OnEnter with the handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// Handlers on OnUpdate run for each call to SetVector2XY.OnUpdate, so any per-call cost
        /// they add is repeated on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_DoSetVector2XY is the original DoSetVector2XY, called from a hook with the action
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVector2XY(global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVector2XY(orig_DoSetVector2XY orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// This event wraps the action's own DoSetVector2XY method, and the event name matches the
        /// method name passed to GetMethod.
        /// </summary>
        public static event hook_DoSetVector2XY DoSetVector2XY {
            add {
                // If DoSetVector2XY ever gains parameters, this empty Type array no longer matches
                // it.
                HookEndpointManager.Add<hook_DoSetVector2XY>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetVector2XY>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// In orig_ctor, self is the SetVector2XY already allocated; orig runs the constructor body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
        /// <summary>
        /// The ctor event hooks only the parameterless instance constructor of SetVector2XY, found
        /// through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
    #pragma warning restore CS0621
}

namespace IL.HutongGames.PlayMaker.Actions {
    #pragma warning disable CS0621
    // HutongGames.PlayMaker.Actions.SetVector2XY
    public static class SetVector2XY {
        /// <summary>
        /// Reset manipulators for SetVector2XY receive that method's IL to edit; the type argument
        /// is the SetVector2XY hook_Reset delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL edits to OnEnter change the method body, while On hooks wrap the call from outside.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL edits to OnUpdate become part of every call to SetVector2XY.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulators given here edit the IL of DoSetVector2XY, found by the same name lookup as
        /// the On event.
        /// </summary>
        public static event ILContext.Manipulator DoSetVector2XY {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_DoSetVector2XY>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructor IL edits for SetVector2XY use GetConstructor with no parameter types, as the
        /// On ctor event does.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Removal passes the same manipulator delegate to Unmodify, repeating the constructor
            // lookup.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector2XY.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
    #pragma warning restore CS0621
}
