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
    public static class KeepWorldScalePositiveLate {
        /// <summary>
        /// Delegate of KeepWorldScalePositiveLate.orig_LateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::KeepWorldScalePositiveLate self);
        /// <summary>
        /// Delegate of KeepWorldScalePositiveLate.LateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::KeepWorldScalePositiveLate self);
        /// <summary>
        /// Add a hook to KeepWorldScalePositiveLate.LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // Resolves LateUpdate with no parameters, including non-public declarations, and hooks
            // it. Unity calls LateUpdate by name once per frame on enabled components. Every one
            // of those calls goes through the handler, so a handler that skips orig(self) stops
            // the original per-frame body on every instance.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::KeepWorldScalePositiveLate).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The removal uses the same reflection lookup, so the handler comes off the LateUpdate
            // it was attached to. Use the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::KeepWorldScalePositiveLate).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of KeepWorldScalePositiveLate.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepWorldScalePositiveLate self);
        /// <summary>
        /// Delegate of KeepWorldScalePositiveLate.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepWorldScalePositiveLate self);
        /// <summary>
        /// Add a hook to KeepWorldScalePositiveLate..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. Static constructors are excluded
            // because only the Instance flag is passed. The original construction runs only when
            // the handler calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KeepWorldScalePositiveLate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the constructor hook. The handler must be the same delegate instance that
            // was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepWorldScalePositiveLate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains ILHooks to modifies the contents of the associated methods.
    /// </summary>
    public static class KeepWorldScalePositiveLate {
        /// <summary>
        /// Add an IL hook to KeepWorldScalePositiveLate.LateUpdate.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            // Registers an IL manipulator on LateUpdate. hook_LateUpdate is named as the type
            // argument so that this IL hook is paired with the On-side delegate for the same
            // method.
            add => HookEndpointManager.Modify<On.KeepWorldScalePositiveLate.hook_LateUpdate>(typeof(global::KeepWorldScalePositiveLate).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify matches on the manipulator instance, so keep the reference that was passed
            // to add.
            remove => HookEndpointManager.Unmodify<On.KeepWorldScalePositiveLate.hook_LateUpdate>(typeof(global::KeepWorldScalePositiveLate).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to KeepWorldScalePositiveLate..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the parameterless instance constructor, resolved as in
            // the On ctor event.
            add => HookEndpointManager.Modify<On.KeepWorldScalePositiveLate.hook_ctor>(typeof(global::KeepWorldScalePositiveLate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor manipulator with the same lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.KeepWorldScalePositiveLate.hook_ctor>(typeof(global::KeepWorldScalePositiveLate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
