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
    public static class KeepWorldScalePositive {
        /// <summary>
        /// Delegate of KeepWorldScalePositive.orig_Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepWorldScalePositive self);
        /// <summary>
        /// Delegate of KeepWorldScalePositive.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepWorldScalePositive self);
        /// <summary>
        /// Add a hook to KeepWorldScalePositive.Update.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array matches only the overload with no parameters, and the Instance
            // flag leaves out any static Update. NonPublic is included because the game's Update
            // may be private. Each handler receives orig and decides whether and when the original
            // Update runs; skipping orig skips the original Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // To detach, pass the same delegate instance that was added. A new lambda with the
            // same body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of KeepWorldScalePositive.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepWorldScalePositive self);
        /// <summary>
        /// Delegate of KeepWorldScalePositive.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepWorldScalePositive self);
        /// <summary>
        /// Add a hook to KeepWorldScalePositive..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. A hook here runs each time a KeepWorldScalePositive object is
            // constructed, so it needs to call orig before relying on any field the original
            // constructor sets.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up the same constructor again and needs the identical delegate
            // instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains ILHooks to modifies the contents of the associated methods.
    /// </summary>
    public static class KeepWorldScalePositive {
        /// <summary>
        /// Add an IL hook to KeepWorldScalePositive.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The type argument is the On hook delegate for the same method, so IL edits and On
            // hooks are keyed to one Update method. The manipulator rewrites the method body
            // rather than wrapping the call.
            add => HookEndpointManager.Modify<On.KeepWorldScalePositive.hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The manipulator passed here must be the same instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.KeepWorldScalePositive.hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to KeepWorldScalePositive..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor IL is edited through the same parameterless lookup as the On.ctor
            // hook. Changes here apply to every later construction of the object.
            add => HookEndpointManager.Modify<On.KeepWorldScalePositive.hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.KeepWorldScalePositive.hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
