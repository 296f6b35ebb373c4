/*
 * Lets other code attach call-wrapping hooks and instruction-level edits to methods of three
 * target types, SpawnStagMenu, SpellGetOrb and SpinSelf, by subscribing to static events. Each add
 * accessor finds the target method or parameterless constructor by reflection and passes it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager. Each remove accessor repeats that
 * lookup and withdraws the delegate. Classes in namespace On take hook delegates that wrap the
 * original call. Classes in namespace IL take ILContext.Manipulator callbacks that rewrite the
 * method body, keyed by the matching On hook type. These classes keep no fields of their own;
 * registrations are tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Inside namespace On, the bare name SpawnStagMenu would resolve to this static wrapper rather
    /// than the target type. For that reason every reference to the real class is written
    /// global::SpawnStagMenu, and dropping that prefix would point the reflection lookups at the
    /// wrapper itself.
    /// </summary>
    public static class SpawnStagMenu {
        /// <summary>
        /// Subscribing with += installs a hook around SpawnStagMenu.Start. The handler receives
        /// orig and self, and the original body runs only if the handler calls orig(self). Several
        /// subscribers stack, each one wrapping the next.
        /// </summary>
        public static event hook_Start Start {
            // Public | NonPublic | Instance lets the lookup find Start even when it is private,
            // while a static method of the same name is not matched. The empty Type array limits
            // the match to the overload that takes no parameters.
            add {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Unsubscribing with -= has to pass the same delegate that was subscribed so
            // HookEndpointManager can match and detach it. The reflection lookup runs again here
            // instead of reusing a cached MethodInfo, so add and remove resolve the same target
            // only while the type is unchanged.
            remove {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpawnStagMenu.SendEvent under the same lookup rules as Start: only a parameterless
        /// instance SendEvent is targeted, and any SendEvent overload that takes arguments is left
        /// unhooked.
        /// </summary>
        public static event hook_SendEvent SendEvent {
            add {
                HookEndpointManager.Add<hook_SendEvent>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SendEvent>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpawnStagMenu.OnDestroy. A handler that returns without calling orig(self) skips
        /// the original OnDestroy body for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Targets a constructor instead of a named method, so GetConstructor replaces GetMethod
        /// and no name is passed. Static is absent from the flags, so a static constructor is never
        /// selected; only the parameterless instance constructor can match.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs as a SpawnStagMenu instance is constructed, and self is that
            // instance. Calling orig(self) runs the original constructor body, which in C# also
            // holds the instance field initializers, so those fields are not yet set before that
            // call.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SpawnStagMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Detaches a constructor hook; it needs the same delegate instance that was passed to
            // the add accessor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SpawnStagMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// An orig_ delegate is the call a hook receives to continue into the original Start. It
        /// takes only the instance and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpawnStagMenu self);
        /// <summary>
        /// The hook_ type pairs orig with self. The same type serves as the type argument for Add
        /// and Remove here and for Modify and Unmodify in IL.SpawnStagMenu, which ties those
        /// registrations to the Start signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpawnStagMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent(global::SpawnStagMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(orig_SendEvent orig, global::SpawnStagMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SpawnStagMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SpawnStagMenu self);
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from code completion in other projects.
        /// They stay public and can still be named directly when writing a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnStagMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpawnStagMenu self);
    }
}

namespace IL {
    /// <summary>
    /// IL counterpart of On.SpawnStagMenu, covering the same four targets with identical lookups.
    /// Subscribers here receive an ILContext for editing the instructions of the target body rather
    /// than a wrapper around the call.
    /// </summary>
    public static class SpawnStagMenu {
        /// <summary>
        /// Subscribing with += registers an ILContext.Manipulator that reads and rewrites the IL of
        /// Start. The edited body is what later calls execute.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // Modify is typed by On.SpawnStagMenu.hook_Start, the same delegate type the On
                // event uses, so a manipulator is keyed to the same target and signature as a hook
                // added through On.SpawnStagMenu.Start.
                HookEndpointManager.Modify<On.SpawnStagMenu.hook_Start>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Unmodify needs the same manipulator instance that was given to Modify. A different
            // delegate with identical code is not the same instance.
            remove {
                HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_Start>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of SendEvent; the empty Type array again restricts it to the parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator SendEvent {
            add {
                HookEndpointManager.Modify<On.SpawnStagMenu.hook_SendEvent>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_SendEvent>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of OnDestroy, keyed by On.SpawnStagMenu.hook_OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.SpawnStagMenu.hook_OnDestroy>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_OnDestroy>(
                    typeof(global::SpawnStagMenu).GetMethod(
                        "OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor. The lookup matches the one in
        /// On.SpawnStagMenu.ctor, so a manipulator and a hook registered through the two classes
        /// target the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SpawnStagMenu.hook_ctor>(
                    typeof(global::SpawnStagMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Withdraws a constructor manipulator, matched by the delegate passed in.
            remove {
                HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_ctor>(
                    typeof(global::SpawnStagMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Wrapper for SpellGetOrb, exposing six parameterless instance methods plus the constructor.
    /// Each is a single event whose accessors differ only in the method name and the hook delegate
    /// type, and global:: keeps the name from resolving to this class.
    /// </summary>
    public static class SpellGetOrb {
        /// <summary>
        /// Subscribing wraps SpellGetOrb.Start; handlers receive orig and self as in the other
        /// wrappers.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpellGetOrb.OnEnable. Work placed before orig(self) runs ahead of the original
        /// body, and work placed after it runs once that body returns.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpellGetOrb.Update. The handler runs on every call of Update, so anything done
        /// around orig(self) adds to the cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Passes no parameter types, so this targets a FaceAngle that takes no arguments. If
        /// SpellGetOrb declares FaceAngle only with parameters, GetMethod returns null instead of a
        /// method.
        /// </summary>
        public static event hook_FaceAngle FaceAngle {
            add {
                HookEndpointManager.Add<hook_FaceAngle>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_FaceAngle>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpellGetOrb.ProjectileSquash under the same parameterless instance lookup.
        /// </summary>
        public static event hook_ProjectileSquash ProjectileSquash {
            add {
                HookEndpointManager.Add<hook_ProjectileSquash>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ProjectileSquash>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpellGetOrb.Collect. A handler that returns without calling orig(self) skips the
        /// original Collect body entirely for that call, and calling orig twice runs it twice.
        /// </summary>
        public static event hook_Collect Collect {
            add {
                HookEndpointManager.Add<hook_Collect>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Collect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Detaches a Collect hook; the delegate must be the one that was added.
            remove {
                HookEndpointManager.Remove<hook_Collect>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Collect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of SpellGetOrb; self is the object being
        /// built.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SpellGetOrb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SpellGetOrb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// The orig and hook delegate pairs below mirror the events above one for one. Each orig
        /// takes only self and returns void, and each hook type is the key passed to Add, Remove
        /// and the IL class's Modify and Unmodify.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FaceAngle(global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProjectileSquash(global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collect(global::SpellGetOrb self);
        /// <summary>
        /// Collect's hook signature is the type argument used by both On.SpellGetOrb.Collect and
        /// IL.SpellGetOrb.Collect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collect(orig_Collect orig, global::SpellGetOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpellGetOrb self);
        /// <summary>
        /// Constructor hook signature; orig runs the original constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpellGetOrb self);
    }
}

namespace IL {
    /// <summary>
    /// IL counterpart of On.SpellGetOrb. Each event registers a manipulator for the same target its
    /// On namesake hooks, keyed by that namesake's hook delegate type.
    /// </summary>
    public static class SpellGetOrb {
        /// <summary>
        /// Registers an IL manipulator for SpellGetOrb.Start. The manipulator edits instructions
        /// rather than wrapping the call, so it receives no orig or self.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_Start>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Start>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of OnEnable, keyed by On.SpellGetOrb.hook_OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_OnEnable>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_OnEnable>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of Update. Changes to its body take effect on every later call.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_Update>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Update>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of FaceAngle; like the On event, it only matches a parameterless FaceAngle.
        /// </summary>
        public static event ILContext.Manipulator FaceAngle {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_FaceAngle>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_FaceAngle>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of ProjectileSquash.
        /// </summary>
        public static event ILContext.Manipulator ProjectileSquash {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_ProjectileSquash>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_ProjectileSquash>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of Collect, keyed by On.SpellGetOrb.hook_Collect.
        /// </summary>
        public static event ILContext.Manipulator Collect {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_Collect>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Collect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Collect>(
                    typeof(global::SpellGetOrb).GetMethod(
                        "Collect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor, found by the same GetConstructor call
        /// as On.SpellGetOrb.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.SpellGetOrb.hook_ctor>(
                    typeof(global::SpellGetOrb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Withdraws a constructor manipulator; it needs the same delegate given to Modify.
            remove {
                HookEndpointManager.Unmodify<On.SpellGetOrb.hook_ctor>(
                    typeof(global::SpellGetOrb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Wrapper for SpinSelf, covering Start, FixedUpdate and the parameterless instance
    /// constructor. It follows the same lookup and registration pattern, with global:: naming the
    /// real type.
    /// </summary>
    public static class SpinSelf {
        /// <summary>
        /// Wraps SpinSelf.Start; a handler decides whether and when the original body runs by
        /// calling orig(self).
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::SpinSelf).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::SpinSelf).GetMethod(
                        "Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Wraps SpinSelf.FixedUpdate. The handler runs on each call of FixedUpdate, so its cost is
        /// paid on every invocation.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::SpinSelf).GetMethod(
                        "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            // Detaches a FixedUpdate hook; the lookup is redone and the delegate has to match the
            // one that was added.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::SpinSelf).GetMethod(
                        "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Hooks SpinSelf's parameterless instance constructor; static constructors are excluded
        /// because Static is not among the flags.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SpinSelf).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SpinSelf).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                    ), value
                );
            }
        }
        /// <summary>
        /// Start's orig and hook pair for SpinSelf; the hook type is the key used by Add and Remove
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpinSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpinSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SpinSelf self);
        /// <summary>
        /// FixedUpdate hook signature: orig continues into the original method on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SpinSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpinSelf self);
        /// <summary>
        /// Constructor hook signature; self is the SpinSelf under construction, and orig runs its
        /// original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpinSelf self);
    }
}
