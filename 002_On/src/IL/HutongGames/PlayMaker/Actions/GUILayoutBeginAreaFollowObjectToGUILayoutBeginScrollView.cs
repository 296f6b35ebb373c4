/*
 * Lets callers hook four PlayMaker GUI layout action types at runtime through MonoMod's
 * HookEndpointManager, in two styles. Events in the On namespace take handlers that wrap a method.
 * Subscribing calls HookEndpointManager.Add, which detours the target so each call reaches the
 * handler with an orig delegate for the original body and the instance as self. Events in the IL
 * namespace take ILContext.Manipulator handlers, which HookEndpointManager.Modify uses to rewrite
 * the target's instructions. Every add and remove accessor looks up its target again by
 * reflection, by name and an empty parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for the game's GUILayoutBeginAreaFollowObject action. The generic argument
    /// of each Modify and Unmodify call names a hook delegate type in the On namespace, so that
    /// namespace must declare hook_Reset, hook_OnGUI, hook_DummyBeginArea and hook_ctor for this
    /// type, or this class will not compile.
    /// </summary>
    public static class GUILayoutBeginAreaFollowObject
    {
        /// <summary>
        /// A manipulator attached here edits the parameterless instance Reset. The empty Type array
        /// restricts GetMethod to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds Reset whatever its access
                // level. Modify then applies the manipulator to that method's body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify identifies the edit by the delegate it receives, so pass the same
                // instance that was subscribed. A new lambda with an identical body is a different
                // delegate and will not match.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnGUI is resolved the same way as Reset: an instance method with no parameters, of any
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // Each subscription passes its own manipulator to Modify for OnGUI. Removing one
                // uses Unmodify below with that same delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DummyBeginArea is the one target in this file resolved with BindingFlags.Static instead
        /// of Instance. The lookup therefore matches only a static parameterless method.
        /// </summary>
        public static event ILContext.Manipulator DummyBeginArea
        {
            add
            {
                // With Instance in place of Static, this GetMethod call would not find
                // DummyBeginArea.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edits here apply to the parameterless instance constructor. It is found with
        /// GetConstructor because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator sees the constructor's whole body, including any field
                // initializers the C# compiler places there.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the game's GUILayoutBeginCentered action. Target types carry the global::
    /// prefix because a bare HutongGames inside the On.HutongGames.PlayMaker.Actions namespace
    /// would bind to On.HutongGames, not the game's own namespace.
    /// </summary>
    public static class GUILayoutBeginCentered
    {
        /// <summary>
        /// Subscribing a hook_Reset handler detours the parameterless instance Reset so calls reach
        /// the handler. The original Reset body runs only if the handler invokes the orig delegate
        /// it receives.
        /// </summary>
        public static event GUILayoutBeginCentered.hook_Reset Reset
        {
            add
            {
                // HookEndpointManager.Add installs the detour on the MethodBase found here.
                // Reflection runs on each subscription rather than being cached in a field.
                HookEndpointManager.Add<GUILayoutBeginCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove takes away only the detour that belongs to this exact delegate instance,
                // so unsubscribe with the same delegate used in add.
                HookEndpointManager.Remove<GUILayoutBeginCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handlers get the action as self. They can read or change its state before or after
        /// calling orig, or leave orig uncalled so the original OnGUI body does not run.
        /// </summary>
        public static event GUILayoutBeginCentered.hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook on the parameterless constructor runs while the object is being built. self is
        /// the instance under construction, and its original initialization takes effect only
        /// through orig.
        /// </summary>
        public static event GUILayoutBeginCentered.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original OnGUI as a hook sees it: the instance method's implicit this becomes the
        /// explicit self parameter. EditorBrowsable(Never) only hides this delegate type from IDE
        /// completion lists and has no effect at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);

        /// <summary>
        /// Handler shape for OnGUI: orig comes first, self second. It returns void like the target,
        /// so there is no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILayoutBeginCentered.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);

        /// <summary>
        /// Calling this delegate from a hook_Reset handler runs the original Reset on whichever
        /// instance is passed, normally the self the handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);

        /// <summary>
        /// A Reset handler gets the same two arguments as the OnGUI one. Add and Remove are keyed
        /// to this delegate type through their generic argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutBeginCentered.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);

        /// <summary>
        /// For the constructor, orig takes the already-allocated object. Calling it runs
        /// construction on that object rather than creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);

        /// <summary>
        /// The ctor hook can only act around the original constructor body. It cannot return a
        /// different object, since the delegate returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutBeginCentered.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the On class above, covering the same three targets: Reset, OnGUI
    /// and the constructor. Handlers receive an ILContext and edit instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class GUILayoutBeginCentered
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument refers to the On class's hook_Reset. Both classes share the
                // simple name GUILayoutBeginCentered, so the full namespace path picks the On one.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators added to OnGUI change the instructions of the parameterless instance OnGUI
        /// on GUILayoutBeginCentered.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify looks the method up again with identical flags and an empty parameter
                // list, so it targets the same OnGUI that Modify edited.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits here go to the parameterless instance constructor of GUILayoutBeginCentered,
        /// resolved with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the game's GUILayoutBeginHorizontal action. The events and delegates
    /// follow the same layout as the GUILayoutBeginCentered On class, with the target type swapped.
    /// </summary>
    public static class GUILayoutBeginHorizontal
    {
        /// <summary>
        /// Subscribing wraps GUILayoutBeginHorizontal's parameterless instance Reset. The handler
        /// decides whether and when the original body runs by calling orig.
        /// </summary>
        public static event GUILayoutBeginHorizontal.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the delegate that was subscribed so Remove can find and undo its detour on
                // Reset.
                HookEndpointManager.Remove<GUILayoutBeginHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnGUI handlers for GUILayoutBeginHorizontal get orig and the action instance. Skipping
        /// orig leaves the original OnGUI body unexecuted.
        /// </summary>
        public static event GUILayoutBeginHorizontal.hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameterless instance constructor of GUILayoutBeginHorizontal is hooked here. Its
        /// original body runs only through orig.
        /// </summary>
        public static event GUILayoutBeginHorizontal.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnGUI of GUILayoutBeginHorizontal, with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);

        /// <summary>
        /// Handler shape for GUILayoutBeginHorizontal.OnGUI. The event above and
        /// HookEndpointManager.Add are typed on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILayoutBeginHorizontal.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);

        /// <summary>
        /// Reset handlers follow the same orig-then-self order as the other hook delegates in this
        /// file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutBeginHorizontal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);

        /// <summary>
        /// Constructor handler for GUILayoutBeginHorizontal. self is the object being constructed
        /// and orig runs its original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutBeginHorizontal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GUILayoutBeginHorizontal. Each one resolves its target exactly as the
    /// matching On event does, but hands a manipulator to Modify instead of a handler to Add.
    /// </summary>
    public static class GUILayoutBeginHorizontal
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify edits the body of GUILayoutBeginHorizontal.Reset found by this
                // parameterless instance lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // The manipulator receives OnGUI's instructions to rewrite. Removing it later
                // needs the same delegate instance.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor edits for GUILayoutBeginHorizontal use GetConstructor with an empty
                // Type array, so only the parameterless overload is targeted.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the game's GUILayoutBeginScrollView action, with the same three targets
    /// and six delegate types as the other On classes here.
    /// </summary>
    public static class GUILayoutBeginScrollView
    {
        public static event GUILayoutBeginScrollView.hook_Reset Reset
        {
            add
            {
                // Add detours the parameterless instance Reset of GUILayoutBeginScrollView, so
                // calls route through the subscribed hook_Reset.
                HookEndpointManager.Add<GUILayoutBeginScrollView.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginScrollView.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An OnGUI handler for GUILayoutBeginScrollView receives orig and self. The original OnGUI
        /// runs only if the handler calls orig.
        /// </summary>
        public static event GUILayoutBeginScrollView.hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<GUILayoutBeginScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove undoes the OnGUI detour tied to this exact delegate. Passing a different
                // delegate does not detach the original one.
                HookEndpointManager.Remove<GUILayoutBeginScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event GUILayoutBeginScrollView.hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor. Construction proceeds through the
                // original body only when the handler invokes orig.
                HookEndpointManager.Add<GUILayoutBeginScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GUILayoutBeginScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);

        /// <summary>
        /// Handler shape for GUILayoutBeginScrollView.OnGUI. It is a void delegate, matching the
        /// void target, so nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILayoutBeginScrollView.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);

        /// <summary>
        /// The hook_Reset type is the generic argument the event accessors pass to Add and Remove,
        /// tying the handler to Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutBeginScrollView.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);

        /// <summary>
        /// self here is the GUILayoutBeginScrollView instance being constructed, and orig_ctor runs
        /// its original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutBeginScrollView.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GUILayoutBeginScrollView, mirroring the On class above but applying
    /// instruction edits through Modify and Unmodify.
    /// </summary>
    public static class GUILayoutBeginScrollView
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is resolved as a parameterless instance method of any visibility, then its
                // body is handed to the manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // Manipulators here rewrite GUILayoutBeginScrollView.OnGUI. Unsubscribing with the
                // same delegate calls Unmodify to take the edit off.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor of GUILayoutBeginScrollView.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the GetConstructor lookup, so it refers to the same constructor
                // that Modify edited.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
