using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace On {
    /// <summary>
    /// On hooks for the sizer. Each hook delegate receives the orig delegate and the instance;
    /// skipping orig replaces the original body entirely.
    /// </summary>
    public static class tk2dUILayoutContainerSizer {
        #pragma warning disable CS1591

        /// <summary>
        /// orig_ delegates mirror the target signature with the instance first, so they must change
        /// whenever the target method's parameters change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoChildLayout(global::tk2dUILayoutContainerSizer self);
        /// <summary>Method On-Hook runs instead of <c>tk2dUILayoutContainerSizer.DoChildLayout</c>. Call the origin delegate to continue with the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoChildLayout(orig_DoChildLayout orig, global::tk2dUILayoutContainerSizer self);
        /// <summary>Method On-Hook runs instead of <c>tk2dUILayoutContainerSizer.DoChildLayout</c>. Call the origin delegate to continue with the original method.</summary>
        public static event hook_DoChildLayout DoChildLayout {
            // Add and Remove use the same flags and empty type array, so the same handler instance
            // is needed to detach what was attached.
            add => HookEndpointManager.Add<hook_DoChildLayout>(typeof(global::tk2dUILayoutContainerSizer).GetMethod("DoChildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoChildLayout>(typeof(global::tk2dUILayoutContainerSizer).GetMethod("DoChildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Constructor hooks run in place of the constructor body; a handler that never calls orig
        /// leaves the object unconstructed by the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayoutContainerSizer self);
        /// <summary>Method On-Hook runs instead of <c>tk2dUILayoutContainerSizer.ctor</c>. Call the origin delegate to continue with the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayoutContainerSizer self);
        /// <summary>Method On-Hook runs instead of <c>tk2dUILayoutContainerSizer.ctor</c>. Call the origin delegate to continue with the original method.</summary>
        public static event hook_ctor ctor {
            // The constructor is found by its empty parameter list among public and non-public
            // instance constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUILayoutContainerSizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUILayoutContainerSizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        #pragma warning restore CS1591
    }
}
namespace IL {
    /// <summary>
    /// IL edit hooks for the sizer, keyed by the matching On hook types so both kinds share one
    /// endpoint per method.
    /// </summary>
    public static class tk2dUILayoutContainerSizer {
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainerSizer.DoChildLayout</c>.</summary>
        public static event ILContext.Manipulator DoChildLayout {
            // Modify and Unmodify must be passed the same manipulator instance, or the edit stays
            // applied.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainerSizer.hook_DoChildLayout>(typeof(global::tk2dUILayoutContainerSizer).GetMethod("DoChildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainerSizer.hook_DoChildLayout>(typeof(global::tk2dUILayoutContainerSizer).GetMethod("DoChildLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainerSizer.ctor</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // The constructor lookup here must match the one in the On class, or the two hook
            // kinds would target different endpoints.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainerSizer.hook_ctor>(typeof(global::tk2dUILayoutContainerSizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainerSizer.hook_ctor>(typeof(global::tk2dUILayoutContainerSizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
