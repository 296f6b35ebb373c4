/*
 * Lets other code intercept four PlayMaker actions at runtime through MonoMod: Vector3PerSecond,
 * Vector3RotateTowards, Vector3Subtract and Wait. Each action has one or two static classes of the
 * same name. The one under On exposes events whose handlers replace a method and receive an orig
 * delegate that runs the real body. The one under IL exposes events whose ILContext.Manipulator
 * handlers rewrite the method's IL. Every accessor finds its target by reflection as a
 * parameterless instance method or constructor and hands it, with the handler, to
 * HookEndpointManager; removing the same delegate instance undoes the hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level hooks for Vector3PerSecond covering Reset, OnEnter, OnUpdate and the parameterless
    /// constructor. The generic argument on each Modify and Unmodify call is the matching hook
    /// delegate type from the On class of the same name.
    /// </summary>
    public static class Vector3PerSecond
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify for Reset, so the
        /// handler gets an ILContext for that method body and can edit its instructions. The edit
        /// changes the method itself, so it affects every instance, not just one.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array selects the overload with no parameters.
                // BindingFlags.Instance with both visibility flags matches a private or protected
                // Reset but not a static one. GetMethod returns null when nothing matches.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Unmodify must receive the very delegate instance that was added. A separately
                // written lambda with the same body is a different delegate, so passing it leaves
                // the manipulation in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same add and remove pattern as Reset, but the target is the parameterless instance
        /// OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets OnUpdate; the IL change stays on the method until the same handler is removed
        /// through this event.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor, so the edits run for each
        /// Vector3PerSecond built through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor matches by signature alone, with the same flags and an empty type
                // list. The word ctor is only the event's name and plays no part in the lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Replacement hooks for Vector3RotateTowards. Each event pairs a hook_ delegate, which a
    /// handler must match, with an orig_ delegate through which the handler reaches the original
    /// body. This class has entries only for Reset, OnUpdate and the constructor, with no OnEnter.
    /// </summary>
    public static class Vector3RotateTowards
    {
        /// <summary>
        /// Handler shape for Reset. Calling orig runs the original Reset, or the next hook in the
        /// chain, for self. A handler that never calls orig skips the original behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// Subscribing detours Reset for every Vector3RotateTowards instance. The handler gets the
        /// instance as self and must test it if it means to affect only some objects.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Add installs the detour on the MethodBase found by reflection. The hook_Reset
                // type argument tells HookEndpointManager which delegate shape the handler has.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was passed to Add; with any other
                // delegate the detour stays installed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnUpdate. Code before orig(self) runs ahead of the original update,
        /// and code after it sees the state the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// Detours the parameterless instance OnUpdate for the whole type, wherever it is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook shape. self is the object under construction, so fields the constructor
        /// sets are in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// Hooks only the constructor with an empty parameter list; other constructors would not
        /// match the empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Original Reset as handed to a hook. It takes just the instance because the target has no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// Invoking this inside an OnUpdate hook runs the original OnUpdate on whichever instance
        /// is passed, normally self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// Runs the original constructor body on an existing self rather than allocating a new
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL rewrites for Vector3RotateTowards over the same three targets as its On class. Each
    /// Modify is typed by the matching On hook delegate.
    /// </summary>
    public static class Vector3RotateTowards
    {
        /// <summary>
        /// Modify lets the manipulator edit Reset's instructions directly instead of wrapping the
        /// call. Unmodify in the remove accessor reverts the edit when given the same delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets OnUpdate with the same parameterless instance lookup by name.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Replacement hooks for Vector3Subtract over Reset, OnEnter, OnUpdate and the constructor.
    /// Every add and remove looks the target up again by reflection.
    /// </summary>
    public static class Vector3Subtract
    {
        /// <summary>
        /// Handler shape for Reset. Returning without calling orig leaves the original Reset undone
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Installs or removes a detour on Vector3Subtract's parameterless instance Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnEnter; orig(self) runs the original OnEnter for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Looks up OnEnter by name with no parameters, including non-public overloads, and detours
        /// it for every instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnUpdate. A handler may call orig before, after, or instead of its own
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Detours Vector3Subtract's parameterless instance OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook shape; orig(self) runs the original constructor body on the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Hooks the parameterless instance constructor and leaves any other constructors
        /// untouched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Original Reset as handed to a hook. It takes only self because the target is
        /// parameterless and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Original OnEnter, invoked from inside a hook_OnEnter handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Original OnUpdate, invoked from inside a hook_OnUpdate handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// Original constructor body, run against the existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL rewrites for Vector3Subtract over the same four targets as its On class, each typed by
    /// the matching On hook delegate.
    /// </summary>
    public static class Vector3Subtract
    {
        /// <summary>
        /// Adds or reverts an IL manipulation of Reset; the manipulator runs against that method's
        /// body.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Adds or reverts an IL manipulation of the parameterless instance OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Adds or reverts an IL manipulation of the parameterless instance OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Adds or reverts an IL manipulation of the parameterless instance constructor, found by
        /// GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Replacement hooks for Wait over Reset, OnEnter, OnUpdate and its parameterless constructor.
    /// The layout matches Vector3Subtract's On class and differs only in the target type.
    /// </summary>
    public static class Wait
    {
        /// <summary>
        /// Handler shape for Reset. Skipping orig means Wait's original Reset does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Wait.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Detours Wait's parameterless instance Reset for all instances. Removing requires the
        /// same delegate that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnEnter; orig(self) runs Wait's original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Wait.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Detours Wait's parameterless instance OnEnter, public or not.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnUpdate. Work placed after orig(self) sees the state the original
        /// update produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Wait.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Detours Wait's parameterless instance OnUpdate for every instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook shape. Fields the original constructor sets are in place only once
        /// orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Wait.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Hooks Wait's parameterless instance constructor, matched by signature through
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Original Reset for Wait; it takes only the instance because the target has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Original OnEnter for Wait, passed to hook_OnEnter handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Original OnUpdate for Wait, passed to hook_OnUpdate handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Original constructor body for Wait, run on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Wait self);
    }
}
