/*
 * Exposes the instance methods and parameterless constructor of the PlayMaker SetFsmInt and
 * SetFsmMaterial actions as static events, so code can be attached to them at runtime. For each
 * target, the On classes pair an orig delegate with a hook delegate. The orig delegate matches the
 * method and takes the action instance as self. The hook delegate receives that orig plus self.
 * Each event's add and remove accessors find the target by reflection and pass the hook to
 * HookEndpointManager. The IL classes expose the same targets as ILContext.Manipulator events that
 * rewrite the method body rather than wrapping it. No state is kept here, and every subscribe or
 * unsubscribe looks the target up again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one orig/hook/event triple per hooked member of the SetFsmInt action: DoSetFsmInt,
    /// OnEnter, OnUpdate, Reset and the constructor.
    /// </summary>
    public static class SetFsmInt {
        /// <summary>
        /// Calling this delegate from inside a hook runs the wrapped DoSetFsmInt for the same self;
        /// a hook that never calls it stops that method body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmInt(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// A subscriber gets the orig continuation first and the action instance second, so it can
        /// act before, after or instead of the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmInt(global::On.HutongGames.PlayMaker.Actions.SetFsmInt.orig_DoSetFsmInt orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// Subscribing with += attaches the hook and -= detaches it; removal only matches if the
        /// same delegate instance that was added is passed back.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt DoSetFsmInt {
            add {
                // The empty Type array restricts the lookup to the parameterless overload, and
                // Public | NonPublic | Instance lets it find the method whatever its access level,
                // while excluding static methods; if no such method exists, GetMethod returns
                // null.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Removal repeats the identical reflection lookup so that HookEndpointManager is
                // given the same target method the hook was registered against.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnEnter runs the action's OnEnter for the given self, including any hooks
        /// registered below this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// Hooks added here wrap OnEnter for every SetFsmInt instance, not for a single object, so
        /// a subscriber must inspect self to tell instances apart.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnUpdate continues into the real OnUpdate; skipping it drops that update's
        /// work for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmInt.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// OnUpdate is resolved by name with no parameters, so only an instance method called
        /// OnUpdate that takes no arguments is matched.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_Reset performs the action's own Reset on self; a hook can adjust fields
        /// after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// Attaching to Reset affects every SetFsmInt instance whenever its Reset runs; as with the
        /// other events, unsubscribe with the same delegate instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated self and returns nothing,
        /// matching the void shape of the other orig delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// A constructor hook sees self before orig runs, so fields set by the constructor are only
        /// in place after orig has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        /// <summary>
        /// Hooks the instance constructor instead of a named method, which is why the accessors
        /// below call GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and Instance binding selects only the
                // parameterless instance constructor; static initializers are not matched.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On SetFsmInt class but offers body-rewriting manipulators for the same five
    /// members.
    /// </summary>
    public static class SetFsmInt {
        /// <summary>
        /// A Manipulator added here receives an ILContext for DoSetFsmInt and edits its
        /// instructions in place, rather than wrapping the call with an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmInt {
            add {
                // The On hook delegate type is supplied only as the generic argument to Modify;
                // the value passed is the manipulator itself.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Unmodify has to target the same method and receive the same manipulator instance
                // that Modify was given, or the edit stays applied.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of OnEnter; the lookup rules match the On event, so the same
        /// parameterless instance method is targeted.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of OnUpdate, which is resolved by name with no parameters, the same
        /// way as every other event in this class.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of Reset through an ILContext; detach it with the same manipulator
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor body instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is used here for the same reason as in the On class: a
                // constructor cannot be found by method name through GetMethod.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the same pattern for the SetFsmMaterial action: one orig/hook/event triple each for
    /// DoSetFsmBool, OnEnter, OnUpdate, Reset and the constructor.
    /// </summary>
    public static class SetFsmMaterial {
        /// <summary>
        /// The DoSetFsmBool name is looked up literally on SetFsmMaterial, so the delegate and
        /// event names must stay exactly equal to the target method's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        /// <summary>
        /// Receives orig and the SetFsmMaterial instance; not calling orig suppresses DoSetFsmBool
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        /// <summary>
        /// Subscribing wraps DoSetFsmBool for all SetFsmMaterial instances.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool DoSetFsmBool {
            add {
                // The reflection string DoSetFsmBool must match a parameterless instance method on
                // SetFsmMaterial; otherwise the lookup yields null instead of a method.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnEnter runs SetFsmMaterial's own OnEnter, or the next registered hook,
        /// for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnUpdate continues the per-update work of the SetFsmMaterial action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        /// <summary>
        /// Resolves OnUpdate on SetFsmMaterial, not on SetFsmInt; each class looks up members only
        /// on its own action type.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_Reset performs SetFsmMaterial's own Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        /// <summary>
        /// Hooks Reset on every SetFsmMaterial instance through the same add and remove lookup used
        /// above.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// As with SetFsmInt, this runs the parameterless constructor body on an existing self, so
        /// constructor-set state exists only after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since
        /// constructors have no method name to resolve.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Provides the IL manipulator counterparts for SetFsmMaterial, keyed by the On SetFsmMaterial
    /// hook types.
    /// </summary>
    public static class SetFsmMaterial {
        /// <summary>
        /// Edits DoSetFsmBool's instructions through an ILContext instead of wrapping the call,
        /// using the same literal name lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmBool {
            add {
                // Modify takes the On hook_DoSetFsmBool type only as a type argument; the
                // manipulator is what changes the method body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SetFsmMaterial's OnEnter body; unsubscribing requires the same manipulator
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SetFsmMaterial's OnUpdate body, resolved as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SetFsmMaterial's Reset body with the same lookup flags as every other event
        /// here.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor of SetFsmMaterial.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is found again by reflection on each add, so nothing is cached
                // between subscriptions.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Unmodify repeats the constructor lookup so that the manipulator is removed from
                // the same constructor it was applied to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

    }
}
