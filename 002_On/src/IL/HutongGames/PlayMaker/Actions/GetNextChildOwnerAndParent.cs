/*
 * For each of the PlayMaker actions GetNextChild, GetOwner and GetParent, two static classes share
 * the action's name: the one under the IL namespace takes ILContext.Manipulator callbacks that
 * rewrite a method body's IL, and the one under the On namespace takes hook delegates that wrap a
 * call. Subscribing to any event looks up the target method or constructor by reflection and hands
 * it, with the callback, to MonoMod's HookEndpointManager; unsubscribing looks it up again and
 * asks the manager to undo that registration. These classes keep no state of their own, since
 * every registration is held by HookEndpointManager. The orig_ and hook_ delegate pairs set the
 * signatures: a hook receives the original as orig, plus the action instance and any arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for the GetNextChild action: each event covers one member, and a
    /// subscribed manipulator edits that member's instructions instead of wrapping calls to it.
    /// </summary>
    public static class GetNextChild {
        /// <summary>
        /// Subscribing registers an IL manipulator on the parameterless OnEnter of the GetNextChild
        /// action.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // GetMethod is asked for both public and non-public instance methods with an empty
                // parameter list, so only the parameterless OnEnter overload matches. The null
                // arguments leave binder and parameter modifiers at their defaults. The generic
                // argument is the On-side hook_OnEnter type, which ties this IL edit to the same
                // target that the On event uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            // Removal repeats the same reflection lookup instead of caching it, so add and remove
            // always name the same method as long as the signature is unchanged.
            remove {
                // Unmodify mirrors the Modify call above with the same method and manipulator,
                // asking HookEndpointManager to take that manipulator off again.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// IL manipulator registration for the parameterless Reset of the GetNextChild action,
        /// using the same lookup rules as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// DoGetNextChild is the one member in this document whose lookup needs a parameter type,
        /// because it takes a GameObject argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetNextChild {
            add {
                // The type array holds only GameObject, so reflection matches an instance
                // DoGetNextChild whose single parameter is a GameObject and skips overloads of any
                // other shape.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_DoGetNextChild>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("DoGetNextChild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_DoGetNextChild>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("DoGetNextChild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because it targets the instance constructor, which has no method
        /// name for GetMethod to find.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor, public or not; the static type initializer is left out because only
                // BindingFlags.Instance is given.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for the GetNextChild action: a subscribed hook runs in place of the member
    /// and decides whether, and with what arguments, to call the original through orig.
    /// </summary>
    public static class GetNextChild {
        /// <summary>
        /// A handler added here wraps every call to OnEnter on every GetNextChild instance, because
        /// the hook is registered against the method itself and not against one object.
        /// </summary>
        public static event GetNextChild.hook_OnEnter OnEnter {
            add {
                // HookEndpointManager.Add receives the reflected OnEnter and the hook; the type
                // argument hook_OnEnter must match the delegate's shape, which is (orig, self).
                HookEndpointManager.Add<GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                // Detaching hands the delegate back to HookEndpointManager.Remove for the same
                // reflected method, so a handler has to be removed through this event to stop
                // wrapping OnEnter.
                HookEndpointManager.Remove<GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Hook registration for Reset of GetNextChild; the hook gets orig_Reset and the instance,
        /// as declared in the delegates below.
        /// </summary>
        public static event GetNextChild.hook_Reset Reset {
            add {
                HookEndpointManager.Add<GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Hooks on DoGetNextChild receive the GameObject argument as parent, so a handler can
        /// inspect or swap it before passing it on to orig.
        /// </summary>
        public static event GetNextChild.hook_DoGetNextChild DoGetNextChild {
            add {
                // The one-element GameObject type array must agree with the parameter of
                // orig_DoGetNextChild; if the two disagreed, the delegate shape would not fit the
                // method that reflection finds.
                HookEndpointManager.Add<GetNextChild.hook_DoGetNextChild>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("DoGetNextChild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GetNextChild.hook_DoGetNextChild>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("DoGetNextChild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of GetNextChild; a handler can run code before or
        /// after orig, which carries out the constructor body.
        /// </summary>
        public static event GetNextChild.hook_ctor ctor {
            add {
                // Same constructor lookup as the IL-side ctor event: instance only, public or
                // non-public, no parameters.
                HookEndpointManager.Add<GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Shape of the original OnEnter as handed to a hook: calling it with self runs the
        /// original body for that instance. The attribute only hides the type from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextChild self);

        /// <summary>
        /// Signature a handler must have to subscribe to OnEnter: orig first, then the action
        /// instance. Nothing is returned, since OnEnter returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetNextChild.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextChild self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetNextChild.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);

        /// <summary>
        /// Constructors are exposed as instance methods taking self, so the constructor delegate
        /// has the same shape as the parameterless method delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextChild self);

        /// <summary>
        /// A ctor hook receives an instance that its constructor body has not yet run on; that body
        /// runs when the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetNextChild.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);

        /// <summary>
        /// The original DoGetNextChild adds parent after self, matching the GameObject parameter
        /// chosen by the reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextChild(global::HutongGames.PlayMaker.Actions.GetNextChild self, GameObject parent);

        /// <summary>
        /// A DoGetNextChild hook gets orig, the instance and parent, and passes parent on, possibly
        /// changed, when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextChild(GetNextChild.orig_DoGetNextChild orig, global::HutongGames.PlayMaker.Actions.GetNextChild self, GameObject parent);
    }
}


namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for the GetOwner action, which exposes three members: OnEnter, Reset
    /// and the constructor, with no extra helper method.
    /// </summary>
    public static class GetOwner {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Parameterless OnEnter of GetOwner, found under the same binding flags as in
                // GetNextChild; the type argument points at GetOwner's own hook_OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless GetOwner constructor; only BindingFlags.Instance is given,
        /// so a static initializer is never the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for GetOwner; every hook takes orig and the GetOwner instance, because none
    /// of its three members has parameters.
    /// </summary>
    public static class GetOwner {
        public static event GetOwner.hook_OnEnter OnEnter {
            add {
                // Registers the hook for OnEnter of GetOwner with the manager, keyed by the
                // reflected method.
                HookEndpointManager.Add<GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event GetOwner.hook_Reset Reset {
            add {
                HookEndpointManager.Add<GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Wraps GetOwner's parameterless constructor; removal repeats the lookup and passes the
        /// same delegate back.
        /// </summary>
        public static event GetOwner.hook_ctor ctor {
            add {
                HookEndpointManager.Add<GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Original OnEnter of GetOwner as seen by a hook; self is the action instance being
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetOwner self);

        /// <summary>
        /// A handler for GetOwner.OnEnter must take orig and self in this order to fit the event
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetOwner.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetOwner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetOwner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetOwner.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetOwner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetOwner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetOwner.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetOwner self);
    }
}


namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for the GetParent action; its layout matches GetOwner, with OnEnter,
    /// Reset and constructor events only.
    /// </summary>
    public static class GetParent {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Looks up GetParent's parameterless OnEnter and registers the manipulator keyed
                // by GetParent's hook_OnEnter type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets GetParent's parameterless instance constructor for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for GetParent, following the same add and remove pattern as the other two
    /// action classes.
    /// </summary>
    public static class GetParent {
        public static event GetParent.hook_OnEnter OnEnter {
            add {
                // The reflected OnEnter of GetParent and the hook go to HookEndpointManager.Add,
                // which holds the registration.
                HookEndpointManager.Add<GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        public static event GetParent.hook_Reset Reset {
            add {
                HookEndpointManager.Add<GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Hook for GetParent's constructor; removal passes the delegate back to
        /// HookEndpointManager.Remove against the same constructor.
        /// </summary>
        public static event GetParent.hook_ctor ctor {
            add {
                HookEndpointManager.Add<GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
            remove {
                HookEndpointManager.Remove<GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Original OnEnter of GetParent; a hook calls it with self to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetParent self);

        /// <summary>
        /// Handler shape for GetParent.OnEnter: orig, then the instance, returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetParent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetParent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetParent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetParent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetParent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetParent self);

        /// <summary>
        /// GetParent constructor hooks get orig and the instance being built, and the constructor
        /// body runs only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetParent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetParent self);
    }
}
