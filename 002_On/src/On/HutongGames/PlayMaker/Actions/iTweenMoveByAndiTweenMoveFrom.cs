/*
 * Exposes events that let code attach detours to the Reset, OnEnter, OnExit and DoiTween methods
 * and the parameterless constructor of the PlayMaker actions iTweenMoveBy and iTweenMoveFrom. In
 * the On namespaces, each event takes a handler that receives the original method as a delegate
 * plus the instance, and the add and remove accessors pass it to HookEndpointManager.Add and
 * Remove. In the IL namespaces, each event takes an ILContext.Manipulator that rewrites the
 * target's IL, registered through HookEndpointManager.Modify and Unmodify. The IL registrations
 * are keyed by the matching On hook delegate type, which ties the two kinds of registration to the
 * same signature. The classes hold no fields, and every accessor looks up its target by reflection
 * on each call.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the detour events for the PlayMaker iTweenMoveBy action and shares its short name.
    /// Every reference to the target is written with global:: because, inside namespace
    /// On.HutongGames.PlayMaker.Actions, a bare HutongGames would resolve to On.HutongGames and
    /// point back at this static class.
    /// </summary>
    public static class iTweenMoveBy {
        /// <summary>
        /// Matches the signature of the real Reset with the instance as its only argument. A hook
        /// gets a delegate of this type and calls orig(self) to continue into the original body; if
        /// the hook does not call it, that body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Handler shape for Reset hooks: it receives the continuation and the instance, so it can
        /// run code before or after the original call, or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Adding a handler detours Reset on every iTweenMoveBy instance, not just one object,
        /// because the detour applies to the method itself.
        /// </summary>
        public static event hook_Reset Reset {
            // The binding flags cover public and non-public instance methods, and the empty Type
            // array limits the match to the overload with no parameters. The lookup is repeated on
            // every add and is not cached.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            // Removal goes through the same reflection lookup. The handler must be the same
            // delegate that was added so HookEndpointManager can match it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for OnEnter, which PlayMaker calls when the owning state becomes active;
        /// calling orig(self) runs the original enter logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Handler shape for OnEnter hooks. Skipping orig leaves out whatever setup the original
        /// OnEnter performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Registers and unregisters OnEnter detours with the same flags and empty-parameter lookup
        /// used for Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for OnExit, run when the owning state is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Hooks here can observe or replace cleanup that the original OnExit does when the state
        /// exits.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for DoiTween. Its name is the only hint that this member starts the tween,
        /// since its body is not part of this code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// Events for DoiTween follow the same pattern: a reflection lookup for a parameterless
        /// instance method, then Add or Remove.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for the instance constructor. It takes only self because the object is
        /// already allocated when the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        /// <summary>
        /// A constructor hook that does not call orig leaves any field initialisers and constructor
        /// body of iTweenMoveBy unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod, and the empty Type array selects the
            // parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for iTweenMoveBy. Its events take manipulators that edit instructions
    /// inside the target methods instead of wrapping the whole call.
    /// </summary>
    public static class iTweenMoveBy {
        /// <summary>
        /// The generic argument is the On hook delegate for Reset, so HookEndpointManager
        /// associates IL edits and detours of the same method through one delegate type.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify applies the manipulator to the Reset body found by the same binding flags and
            // empty parameter list as the On event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// IL edits for OnEnter, keyed by hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// IL edits for OnExit, keyed by hook_OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// IL edits for DoiTween, keyed by hook_DoiTween.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// IL edits for the parameterless constructor. The target is found with GetConstructor, as
        /// in the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Both the Modify and Unmodify paths rely on the parameterless constructor still
            // existing, since the lookup matches on an empty Type array.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the iTweenMoveBy hook class member for member, but targets the iTweenMoveFrom
    /// action. A change to one set of events usually needs the same change in the other.
    /// </summary>
    public static class iTweenMoveFrom {
        /// <summary>
        /// Continuation for iTweenMoveFrom.Reset. Calling orig(self) runs the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        /// <summary>
        /// Detours Reset on all iTweenMoveFrom instances. The lookup accepts public or non-public
        /// instance methods with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for iTweenMoveFrom.OnEnter, invoked when the owning state is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        /// <summary>
        /// Adding and removing handlers repeats the reflection lookup on each call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for iTweenMoveFrom.OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        /// <summary>
        /// Handlers can wrap or replace the exit behaviour. They must call orig to keep the
        /// original behaviour.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Continuation for iTweenMoveFrom.DoiTween.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        /// <summary>
        /// Same registration pattern as the other events, with DoiTween as the target method name.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Constructor continuation for iTweenMoveFrom. It receives only the allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor of iTweenMoveFrom.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for iTweenMoveFrom. Every manipulator is keyed by the matching
    /// On.iTweenMoveFrom hook delegate type.
    /// </summary>
    public static class iTweenMoveFrom {
        /// <summary>
        /// Manipulator event for Reset. Modify and Unmodify use the same target lookup as the On
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Manipulator event for OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Manipulator event for OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Manipulator event for DoiTween.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Manipulator event for the parameterless constructor, found through GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
            // Unmodify removes only the manipulator instance that was passed in. Any other edits
            // on the constructor stay in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{  }, null), value);
        }
    }
}
