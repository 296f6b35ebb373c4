/*
 * Lets other code attach behaviour at run time to three PlayMaker action types by subscribing to
 * static events. The events cover the parameterless Reset and OnEnter methods, the clip-playing
 * methods and the parameterless constructors. Each target type gets two classes: an On class,
 * whose events take hook delegates that wrap the original call, and an IL class, whose events take
 * ILContext.Manipulator callbacks that rewrite the method body. Every add or remove accessor finds
 * the target by reflection, using its name and an empty parameter list. It then passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager. None of these classes
 * hold state; registrations are kept by HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds hook delegate types and events for the target PlayRandomSound action. The class name
    /// matches the target's name, so every reference to the real action is written with global:: to
    /// get out of the On namespace. Without global::, HutongGames would resolve to On.HutongGames
    /// inside this namespace.
    /// </summary>
    public static class PlayRandomSound {
        /// <summary>
        /// Signature of the original Reset as the hook sees it: the instance comes in as self and
        /// nothing is returned, matching a parameterless void instance method. Hidden from
        /// IntelliSense, since callers only meet it as the first argument of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// A Reset hook gets the original as orig, plus the instance. MonoMod runs the hook in
        /// place of the method, so the original body runs only if the hook calls orig(self). The
        /// hook can place its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// Subscribing with += installs a detour on Reset, and -= takes it out again. Unsubscribing
        /// should pass the same delegate instance that was subscribed, because removal is matched
        /// on the delegate.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_Reset Reset {
            add {
                // The lookup runs again on every add and remove; nothing is cached. An empty Type
                // array picks the overload that takes no arguments. Instance together with Public
                // and NonPublic finds Reset whether or not it is public, but never a static
                // method.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Hands the hook to MonoMod, which installs the detour on the resolved method. The
                // type argument is the nested hook_Reset delegate, which gives the signature the
                // hook is expected to have.
                HookEndpointManager.Add<hook_Reset>(method, value);
            }
            // The remove accessor repeats the same name and signature lookup, so it resolves the
            // same MethodBase the add accessor registered against.
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Detaches this delegate from Reset; any other hooks on the same method are left
                // in place.
                HookEndpointManager.Remove<hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// Original-call shape for OnEnter: a parameterless instance method returning void, reached
        /// through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// An OnEnter hook must call orig(self) to keep the action's normal entry behaviour.
        /// Leaving the call out skips the original OnEnter entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// Event pair that attaches and detaches OnEnter hooks; it has the same structure as the
        /// Reset event above, differing only in the method name looked up.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_OnEnter OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter hook; the hook_OnEnter type argument ties the registration
                // to the OnEnter signature.
                HookEndpointManager.Add<hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Undoes the Add above for this delegate only.
                HookEndpointManager.Remove<hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Original-call shape for DoPlayRandomClip, the parameterless instance method this class
        /// can intercept besides Reset, OnEnter and the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// A hook here wraps DoPlayRandomClip. Calling orig(self) runs the action's own clip
        /// selection and playback; returning without calling it suppresses that step for this
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(
            global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.orig_DoPlayRandomClip orig,
            global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// Attaches and detaches DoPlayRandomClip hooks. The NonPublic flag in the lookup lets this
        /// work even if the target method is not public.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_DoPlayRandomClip DoPlayRandomClip {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "DoPlayRandomClip",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the hook against DoPlayRandomClip under the hook_DoPlayRandomClip
                // signature.
                HookEndpointManager.Add<hook_DoPlayRandomClip>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "DoPlayRandomClip",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(method, value);
            }
        }

        /// <summary>
        /// Original-call shape for the constructor. The object already exists when the hook runs
        /// and arrives as self, so the signature has no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// A constructor hook that skips orig(self) leaves the constructor body unrun, including
        /// any field initialisers compiled into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// Constructor hooks take effect for each later construction through the parameterless
        /// instance constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor. Because Static is not in the flags, a static constructor
                // is never chosen here.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor hook under the hook_ctor signature.
                HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Detaches the constructor hook that was added with this delegate.
                HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart for PlayRandomSound. Its events take ILContext.Manipulator callbacks,
    /// which receive the method body as an ILContext and can edit its instructions before it runs.
    /// It declares no delegate types of its own.
    /// </summary>
    public static class PlayRandomSound {
        /// <summary>
        /// Subscribing registers an IL edit to Reset instead of a wrapper around it. The same name
        /// and empty-signature lookup is used as in the On class.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The target is still named with global::, because the IL class also shares the
                // target type's name and namespace path.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Modify registers the manipulator against the resolved method. The type argument
                // names the On hook delegate for the same method, written out in full because this
                // class has no nested hook types.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_Reset>(method, value);
            }
            // Unsubscribing repeats the lookup so Unmodify receives the same MethodBase as Modify.
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Takes this manipulator's edit off Reset.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// IL manipulation of OnEnter, registered with the OnEnter hook delegate as type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the OnEnter manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// IL manipulation of DoPlayRandomClip. A manipulator here can change how the action picks
        /// or plays a clip without wrapping the whole call.
        /// </summary>
        public static event ILContext.Manipulator DoPlayRandomClip {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "DoPlayRandomClip",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the DoPlayRandomClip manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_DoPlayRandomClip>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetMethod(
                            "DoPlayRandomClip",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the DoPlayRandomClip manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_DoPlayRandomClip>(method, value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor, located with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor manipulator under hook_ctor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the constructor manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_ctor>(method, value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook delegates and events for the PlaySound action. It has the same layout as the
    /// PlayRandomSound class, with DoPlaySound as the method besides Reset, OnEnter and the
    /// constructor.
    /// </summary>
    public static class PlaySound {
        /// <summary>
        /// Original Reset of PlaySound: parameterless, void, called on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// The hook decides whether and when the original Reset runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            global::On.HutongGames.PlayMaker.Actions.PlaySound.orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Adds or removes Reset hooks on PlaySound.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_Reset Reset {
            add {
                // Finds PlaySound.Reset by name with no parameters, public or not, instance only.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the Reset hook against PlaySound.Reset.
                HookEndpointManager.Add<hook_Reset>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes that Reset hook.
                HookEndpointManager.Remove<hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// Original OnEnter of PlaySound, seen by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Receives orig and the PlaySound instance; calling orig(self) keeps the usual OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            global::On.HutongGames.PlayMaker.Actions.PlaySound.orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Adds or removes OnEnter hooks on PlaySound.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_OnEnter OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter hook.
                HookEndpointManager.Add<hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the OnEnter hook.
                HookEndpointManager.Remove<hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Original DoPlaySound, the playback method this class exposes for interception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlaySound(global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Wraps DoPlaySound; playback happens only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlaySound(
            global::On.HutongGames.PlayMaker.Actions.PlaySound.orig_DoPlaySound orig,
            global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Adds or removes DoPlaySound hooks.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_DoPlaySound DoPlaySound {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "DoPlaySound",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the DoPlaySound hook.
                HookEndpointManager.Add<hook_DoPlaySound>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "DoPlaySound",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the DoPlaySound hook.
                HookEndpointManager.Remove<hook_DoPlaySound>(method, value);
            }
        }

        /// <summary>
        /// Original PlaySound constructor, with the new object passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Wraps the parameterless PlaySound constructor; orig(self) runs its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HutongGames.PlayMaker.Actions.PlaySound.orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.PlaySound self);

        /// <summary>
        /// Adds or removes constructor hooks on PlaySound.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_ctor ctor {
            add {
                // Selects the parameterless instance constructor of PlaySound.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor hook.
                HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the constructor hook.
                HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL manipulators for PlaySound, covering the same four members as its On class.
    /// </summary>
    public static class PlaySound {
        /// <summary>
        /// Rewrites PlaySound.Reset's IL through a manipulator.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the Reset manipulator, keyed with PlaySound's hook_Reset type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_Reset>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the Reset manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// Rewrites PlaySound.OnEnter's IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the OnEnter manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Rewrites DoPlaySound's IL.
        /// </summary>
        public static event ILContext.Manipulator DoPlaySound {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "DoPlaySound",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the DoPlaySound manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_DoPlaySound>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetMethod(
                            "DoPlaySound",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the DoPlaySound manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_DoPlaySound>(method, value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless PlaySound constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlaySound)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the constructor manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlaySound.hook_ctor>(method, value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook delegates and events for the PlayerPrefsDeleteAll action. Only Reset, OnEnter and the
    /// constructor are exposed here; unlike the two sound actions, there is no extra Do method.
    /// </summary>
    public static class PlayerPrefsDeleteAll {
        /// <summary>
        /// Original Reset of PlayerPrefsDeleteAll, parameterless and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// The hook gets orig and self and chooses whether the original Reset runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// Adds or removes Reset hooks on PlayerPrefsDeleteAll.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_Reset Reset {
            add {
                // Finds Reset by name with no parameters, whether public or not.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the Reset hook.
                HookEndpointManager.Add<hook_Reset>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the Reset hook.
                HookEndpointManager.Remove<hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// Original OnEnter of PlayerPrefsDeleteAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// An OnEnter hook here can run code before or after the original, or skip it by not
        /// calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// Adds or removes OnEnter hooks on PlayerPrefsDeleteAll.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_OnEnter OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter hook.
                HookEndpointManager.Add<hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the OnEnter hook.
                HookEndpointManager.Remove<hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Original PlayerPrefsDeleteAll constructor, with the new instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// Wraps the parameterless constructor; orig(self) runs its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);

        /// <summary>
        /// Adds or removes constructor hooks on PlayerPrefsDeleteAll.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_ctor ctor {
            add {
                // Selects the parameterless instance constructor; static constructors are excluded
                // by the flags.
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor hook.
                HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Removes the constructor hook.
                HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL manipulators for PlayerPrefsDeleteAll, covering the same three members as its On class.
    /// </summary>
    public static class PlayerPrefsDeleteAll {
        /// <summary>
        /// Rewrites the Reset method's IL.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the Reset manipulator under PlayerPrefsDeleteAll's hook_Reset type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_Reset>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "Reset",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the Reset manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_Reset>(method, value);
            }
        }

        /// <summary>
        /// Rewrites OnEnter's IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the OnEnter manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_OnEnter>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetMethod(
                            "OnEnter",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the OnEnter manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Registers the constructor manipulator.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_ctor>(method, value);
            }
            remove {
                MethodBase method =
                    typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[] { },
                            null);
                // Unregisters the constructor manipulator; the lookup above matches the one used
                // when it was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_ctor>(method, value);
            }
        }
    }
}
