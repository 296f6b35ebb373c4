/*
 * Lets other code attach detours and IL rewrites to the PlayMaker Vector3Compare action. The
 * targets are its parameterless instance methods Reset, OnEnter, OnUpdate, DoCompare and
 * ErrorCheck, and its parameterless constructor. Adding a handler to an event in the On class
 * resolves the target by reflection and passes it, with the handler, to HookEndpointManager.Add;
 * removing the handler passes the same pair to Remove. The IL class exposes the same targets, but
 * its events take ILContext manipulators, which go to Modify and Unmodify. Each hook receives an
 * orig delegate and the instance, and decides whether and when the original body runs.
 */
#pragma warning disable CS1591

using global::System;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one event per hookable member plus the paired orig_ and hook_ delegate types. The
    /// class keeps no state of its own: a subscribed handler is held by HookEndpointManager until
    /// it is removed.
    /// </summary>
    public static class Vector3Compare {
        /// <summary>
        /// Subscribing with += wraps Reset, so later calls to it on any Vector3Compare instance go
        /// through the handler. Unsubscribing with -= hands the same method and delegate to Remove,
        /// so it needs the delegate instance that was added.
        /// </summary>
        public static event hook_Reset Reset {
            // GetMethod with an empty Type array and a null binder picks only the Reset overload
            // that takes no parameters, searching public and non-public instance members. If no
            // such method exists it returns null, and that null is what Add receives. The lookup
            // is repeated on every add and remove and is not cached.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A handler for OnEnter can run code before or after calling orig(self), or skip the
        /// original body by not calling it. When several handlers are subscribed, orig may lead to
        /// another handler instead of straight to the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Reset, aimed at OnUpdate; the handler then wraps each invocation of it.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// DoCompare and its delegates return void, so a handler affects the outcome only through
        /// side effects on self or by whether it calls orig.
        /// </summary>
        public static event hook_DoCompare DoCompare {
            add => HookEndpointManager.Add<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ErrorCheck returns a string, and the handler's return value becomes the result its
        /// callers see. A handler that wants the original text must call orig(self) and return or
        /// adapt what that gives.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the constructor instead of a method: GetConstructor with an empty Type array
        /// finds only the parameterless instance constructor. A handler subscribed here runs when
        /// new instances are built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches the signature of Reset with the instance moved into the first parameter; calling
        /// it from a hook continues toward the original Reset for that instance. EditorBrowsable
        /// Never hides these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// Shape every Reset handler must have: the continuation first, then the instance the call
        /// was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCompare(orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);

        /// <summary>
        /// Unlike the other orig delegates this one returns string, mirroring ErrorCheck's return
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);

        /// <summary>
        /// The constructor is treated like an instance method taking self, so orig_ctor runs the
        /// original constructor body on the object already being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// Mirror of the On class for the same targets, but each event takes an ILContext.Manipulator
    /// that rewrites the method's IL instead of wrapping calls to it.
    /// </summary>
    public static class Vector3Compare {
        public static event ILContext.Manipulator Reset {
            // Modify gets the matching On hook delegate type as its type argument, together with
            // the manipulator. Unmodify removes the rewrite when given the same method and
            // manipulator, so the lookup here must resolve to the same method as it did on add.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator DoCompare {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ErrorCheck {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Applies the rewrite to the parameterless constructor, found with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS1591
