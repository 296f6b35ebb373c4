// MMHOOK_Assembly-CSharp.dll

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains hooks to replace the contents of the associated methods.
    /// </summary>
    public static class CheckSendEventLimit {
        /// <summary>
        /// Delegate of CheckSendEventLimit.orig_Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckSendEventLimit self);
        /// <summary>
        /// Delegate of CheckSendEventLimit.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckSendEventLimit self);
        /// <summary>
        /// Add a hook to CheckSendEventLimit.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Finds the parameterless instance Reset by reflection and passes it to
            // HookEndpointManager.Add with the handler. Both Public and NonPublic flags are given,
            // so the method is found even if it is private. The handler then runs instead of
            // Reset, and the original body runs only if the handler calls orig(self).
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::CheckSendEventLimit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the same lookup so that Remove gets the same method that Add registered.
            // Pass the same delegate instance that was used to subscribe, because removal is
            // matched against the registered handler.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckSendEventLimit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of CheckSendEventLimit.orig_OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckSendEventLimit self);
        /// <summary>
        /// Delegate of CheckSendEventLimit.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckSendEventLimit self);
        /// <summary>
        /// Add a hook to CheckSendEventLimit.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type[] limits the lookup to the OnEnter overload that takes no parameters,
            // so an overload with arguments is never chosen. A hook_OnEnter handler that returns
            // without calling orig stops the original OnEnter body from running for that instance.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckSendEventLimit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add accessor with an identical lookup. Unsubscribe with the delegate
            // instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckSendEventLimit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of CheckSendEventLimit.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckSendEventLimit self);
        /// <summary>
        /// Delegate of CheckSendEventLimit.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckSendEventLimit self);
        /// <summary>
        /// Add a hook to CheckSendEventLimit..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor, not a static one. A hook here wraps
            // construction, so whatever the original constructor sets up only exists after
            // orig(self) returns inside the handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CheckSendEventLimit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same constructor lookup as the add accessor, so the handler is removed from
            // the constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckSendEventLimit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains ILHooks to modifies the contents of the associated methods.
    /// </summary>
    public static class CheckSendEventLimit {
        /// <summary>
        /// Add an IL hook to CheckSendEventLimit.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Registers an ILContext.Manipulator that edits Reset's IL body instead of wrapping
            // the call. The type argument is the On-side hook_Reset delegate for the same method,
            // and the lookup is identical to the On event's.
            add => HookEndpointManager.Modify<On.CheckSendEventLimit.hook_Reset>(typeof(global::CheckSendEventLimit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was given to Modify, so keep a
            // reference to it in order to detach it.
            remove => HookEndpointManager.Unmodify<On.CheckSendEventLimit.hook_Reset>(typeof(global::CheckSendEventLimit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to CheckSendEventLimit.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Attaches an IL manipulator to the parameterless OnEnter, which is resolved exactly
            // as in On.CheckSendEventLimit.OnEnter.
            add => HookEndpointManager.Modify<On.CheckSendEventLimit.hook_OnEnter>(typeof(global::CheckSendEventLimit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the manipulator from OnEnter. Pass the instance that was added.
            remove => HookEndpointManager.Unmodify<On.CheckSendEventLimit.hook_OnEnter>(typeof(global::CheckSendEventLimit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to CheckSendEventLimit..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor, which is the same target as
            // the On ctor event.
            add => HookEndpointManager.Modify<On.CheckSendEventLimit.hook_ctor>(typeof(global::CheckSendEventLimit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor manipulator, using the lookup from the add accessor.
            remove => HookEndpointManager.Unmodify<On.CheckSendEventLimit.hook_ctor>(typeof(global::CheckSendEventLimit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
