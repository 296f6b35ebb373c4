/*
 * Exposes MonoMod hook points for three PlayMaker action classes, GetCollision2dInfo, GetMass2d
 * and GetNextLineCast2d, in two styles. On-style events wrap a method with a delegate, and
 * IL-style events rewrite the method's instructions. Every event accessor finds its target by
 * reflection, either a parameterless instance method or the parameterless constructor, and passes
 * it with the subscriber's delegate to HookEndpointManager. The remove accessor repeats the same
 * lookup so the manager can match the registration. These static classes keep no fields, so all
 * hook state lives inside HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the On-style hooks for the game's GetCollision2dInfo action. The class has the same
    /// simple name as the game type, and inside this namespace an unqualified HutongGames would
    /// resolve to On.HutongGames, so every reference to the game class starts with global::.
    /// </summary>
    public static class GetCollision2dInfo {

        /// <summary>
        /// Subscribing wraps the game's Reset with the hook delegate. The hook receives the
        /// original as orig and decides whether, and when, the original body runs by calling
        /// orig(self). If it never calls orig, the original Reset does not run.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_Reset Reset {
            add {
                // BindingFlags Public | NonPublic | Instance lets the lookup find Reset whatever
                // its access level. Type.EmptyTypes limits the match to the zero-argument
                // overload, so a Reset that takes parameters would not be chosen. The resulting
                // MethodInfo and the delegate are registered together through
                // HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unsubscribing runs the same reflection lookup again, so Remove is keyed on the same
            // MethodInfo that Add used. Removal needs the delegate that was added. A different
            // delegate instance with the same body gives the manager nothing to match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook point for the game's parameterless StoreCollisionInfo. Like the other void hooks
        /// here, a subscriber can run code before or after orig(self), or leave orig out to
        /// suppress the original body entirely.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_StoreCollisionInfo StoreCollisionInfo {
            add {
                // The flags and signature filter are the same as for Reset; only the method name
                // string changes. A spelling change in that string would make GetMethod find no
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal mirrors the add accessor line for line and differs only in calling Remove
            // instead of Add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook point for the action's OnEnter. The shape is the same as the others: the hook
        /// receives orig and the action instance, and returns nothing.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same zero-parameter instance lookup, so only an
                // OnEnter with no parameters can be hooked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor hook. Instead of a method name it uses GetConstructor with the same flags
        /// and Type.EmptyTypes, which selects the parameterless instance constructor. The hook then
        /// wraps construction that goes through that constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_ctor ctor {
            add {
                // GetConstructor takes no name argument because constructors are looked up by
                // signature alone. EmptyTypes therefore decides which constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors a target method, with the instance moved into an explicit
        /// first parameter named self. EditorBrowsable(Never) hides these delegates from editor
        /// completion lists, but they stay public so hook code can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Signature a Reset subscriber must match: first the orig_Reset to call through, then the
        /// action instance. Because it returns void, the hook has no result to pass back. All its
        /// effect comes from what it does around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Original-call shape for StoreCollisionInfo. It takes only the instance, which matches
        /// the zero-argument lookup used by the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Subscriber shape for StoreCollisionInfo. Calling orig(self) inside it runs the wrapped
        /// method body for that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Original-call shape for OnEnter, with the instance as the sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Subscriber shape for OnEnter. It pairs orig_OnEnter with the instance, in the same order
        /// as the other hook_ delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// For the constructor, orig takes an instance that already exists and runs the constructor
        /// body on it. That is why it returns void instead of the constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);

        /// <summary>
        /// Subscriber shape for the constructor. Code placed before orig(self) runs before the
        /// constructor body, and code placed after it sees the state the constructor leaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCollision2dInfo self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-style counterpart for GetCollision2dInfo. Each event takes an ILContext.Manipulator that
    /// edits the instruction body of the same target the On class hooks, rather than wrapping it in
    /// a delegate.
    /// </summary>
    public static class GetCollision2dInfo {

        /// <summary>
        /// Subscribing hands a manipulator to HookEndpointManager.Modify for the game's Reset. The
        /// manipulator works on Reset's IL, not on a call-through delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The reflection lookup is identical to the one in the On Reset event, so both
                // hook styles resolve to the same MethodInfo for Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unmodify takes the same lookup and the manipulator that was added, so the manager
            // can find and drop that edit.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulation point for StoreCollisionInfo. It is resolved by name with no parameters,
        /// like its On-style twin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo {
            add {
                // Modify receives the StoreCollisionInfo MethodInfo and the manipulator value
                // given by the subscriber.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulation point for OnEnter. It follows the same add and remove pattern as the
        /// events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulation point for the parameterless constructor. It is resolved with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with the same flags and EmptyTypes as in the On ctor
                // event, so a manipulator edits that same constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetCollision2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollision2dInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the On-style hooks for the game's GetMass2d action. It has four events, for Reset,
    /// OnEnter, DoGetMass and the parameterless constructor, each registering through
    /// HookEndpointManager like the GetCollision2dInfo hooks.
    /// </summary>
    public static class GetMass2d {

        /// <summary>
        /// Wraps the GetMass2d Reset. The reflection target is typeof the game's GetMass2d, so this
        /// event never touches GetCollision2dInfo's Reset even though the names match.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset Reset {
            add {
                // Public | NonPublic | Instance together with EmptyTypes selects the zero-argument
                // instance Reset of GetMass2d.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps GetMass2d's OnEnter, giving the hook orig and the action instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook point for DoGetMass, found by name as a parameterless instance method. Its delegate
        /// pair below returns void, so a hook has no return value to produce.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass DoGetMass {
            add {
                // Only the method name string differs from the Reset and OnEnter lookups. The
                // flags and the empty signature filter are shared.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Remove repeats the DoGetMass lookup so the registration from Add can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for GetMass2d, resolved by GetConstructor with an empty parameter list.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor ctor {
            add {
                // The parameterless instance constructor is the only constructor this lookup can
                // select.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Original-call shape for GetMass2d.Reset, taking the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Subscriber shape for Reset: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetMass2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Original-call shape for DoGetMass. It takes just the instance, matching the
        /// zero-argument lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMass(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Subscriber shape for DoGetMass. Invoking orig(self) runs the wrapped DoGetMass for this
        /// instance, and leaving it out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMass(global::On.HutongGames.PlayMaker.Actions.GetMass2d.orig_DoGetMass orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Original-call shape for GetMass2d.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Subscriber shape for OnEnter, with the same orig-then-self order as every hook_ delegate
        /// in these classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetMass2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// The constructor's orig runs the constructor body on the instance passed as self and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Subscriber shape for the GetMass2d constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetMass2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-style counterpart for GetMass2d. Its four manipulator events target the same members as
    /// the On class, using Modify and Unmodify in place of Add and Remove.
    /// </summary>
    public static class GetMass2d {

        /// <summary>
        /// Manipulator event for GetMass2d.Reset. The lookup matches the On Reset event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GetMass2d.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for DoGetMass. It edits the same parameterless instance method that
        /// the On DoGetMass event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetMass {
            add {
                // Modify is handed the DoGetMass MethodInfo and the subscriber's manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify repeats the identical lookup so the earlier Modify registration can be
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the GetMass2d parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with EmptyTypes picks the same constructor as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the On-style hooks for the game's GetNextLineCast2d action. It has five events, for
    /// Reset, OnEnter, DoGetNextCollider, GetLineCastAll and the parameterless constructor. All of
    /// them follow the add and remove pattern used above.
    /// </summary>
    public static class GetNextLineCast2d {

        /// <summary>
        /// Wraps GetNextLineCast2d.Reset. The reflection target is the game's GetNextLineCast2d
        /// type.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps GetNextLineCast2d.OnEnter with the usual orig and self arguments.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook point for DoGetNextCollider, found as a parameterless instance method of any access
        /// level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider DoGetNextCollider {
            add {
                // The name string must match the game method exactly. GetMethod matches names with
                // case sensitivity under these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetLineCastAll is the only hooked method in these classes that returns a value. The hook
        /// must return a RaycastHit2D array, either the one from orig(self) or one it builds, and
        /// that array is what the caller of GetLineCastAll gets.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll GetLineCastAll {
            add {
                // The lookup still uses Type.EmptyTypes, because the array is the return type, not
                // a parameter. The zero-argument signature filter therefore still applies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for GetNextLineCast2d, resolved through GetConstructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Original-call shape for GetNextLineCast2d.Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Subscriber shape for Reset: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Original-call shape for OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Subscriber shape for OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Original-call shape for DoGetNextCollider. It takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Subscriber shape for DoGetNextCollider. Calling orig(self) runs the wrapped method body,
        /// and leaving it out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Unlike the void orig_ delegates, this one returns the RaycastHit2D array produced by the
        /// original GetLineCastAll. A hook can inspect, filter or replace that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetLineCastAll(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// The hook's own return type is RaycastHit2D[], so every code path in a subscriber has to
        /// return an array. That value goes back to the caller in place of the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetLineCastAll(global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.orig_GetLineCastAll orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// The constructor's orig runs the parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Subscriber shape for the GetNextLineCast2d constructor. Work done after orig(self) sees
        /// the fields the constructor has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);
    }
}
