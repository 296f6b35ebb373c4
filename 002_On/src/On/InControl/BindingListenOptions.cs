using System;
using System.ComponentModel;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// Replacement-handler points for the InControl rebinding callbacks. Each Call* method is
    /// looked up as an instance method with Public and NonPublic flags, so the lookups work
    /// whatever those methods' visibility is. Handlers receive self, the BindingListenOptions
    /// instance whose callback is firing.
    /// </summary>
    public static class BindingListenOptions {
        // CallOnBindingFound
        public static event hook_CallOnBindingFound CallOnBindingFound {
            add {
                // CallOnBindingFound is matched on PlayerAction plus BindingSource. Its hook
                // returns bool, so a handler decides the value the caller receives, either by
                // returning orig's result or by supplying its own.
                HookEndpointManager.Add<hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
            
            remove {
                // Remove needs the same delegate instance that was passed to add. The method
                // lookup must also match the add accessor exactly.
                HookEndpointManager.Remove<hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
        }
        // CallOnBindingAdded
        public static event hook_CallOnBindingAdded CallOnBindingAdded {
            add {
                // CallOnBindingAdded is matched on the same two parameters as CallOnBindingFound.
                // Both share the signature PlayerAction then BindingSource, and only the name
                // string tells them apart, so a typo in the name quietly finds nothing.
                HookEndpointManager.Add<hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
            
            remove {
                // This lookup mirrors the add accessor above, including the name string.
                HookEndpointManager.Remove<hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
        }
        // CallOnBindingRejected
        public static event hook_CallOnBindingRejected CallOnBindingRejected {
            add {
                // CallOnBindingRejected is matched on three parameters. The third,
                // BindingSourceRejectionType, carries the reason the binding was rejected and is
                // passed through to the handler.
                HookEndpointManager.Add<hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
            }
            
            remove {
                // All three parameter types must be listed in the same order as in add, or the
                // rejection handler cannot be removed.
                HookEndpointManager.Remove<hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
            }
        }
        // CallOnBindingEnded
        public static event hook_CallOnBindingEnded CallOnBindingEnded {
            add {
                // CallOnBindingEnded takes only the PlayerAction. Its handler has no BindingSource
                // to inspect.
                HookEndpointManager.Add<hook_CallOnBindingEnded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            
            remove {
                // Removal matches the single-parameter lookup used in add.
                HookEndpointManager.Remove<hook_CallOnBindingEnded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
        // ctor
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless BindingListenOptions constructor.
                // A handler that skips orig leaves the object without whatever that constructor
                // would set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
            
            remove {
                // This lookup must be the same empty-array lookup used in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
        }
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.hook_CallOnBindingAdded delegate type.
        /// </summary>
        /// <param name="orig">The method that is called when a new binding is added in InControl.</param><param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnBindingAdded(orig_CallOnBindingAdded orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.hook_CallOnBindingEnded delegate type.
        /// </summary>
        /// <param name="orig">The method that is called when binding listening has ended in InControl.</param><param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnBindingEnded(orig_CallOnBindingEnded orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.hook_CallOnBindingFound delegate type.
        /// </summary>
        /// <param name="orig">The method that is called when a new binding is detected in InControl.</param><param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CallOnBindingFound(orig_CallOnBindingFound orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.hook_CallOnBindingRejected delegate type.
        /// </summary>
        /// <param name="orig">The method that is called when a new binding is rejected in InControl.</param><param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param><param name="bindingSourceRejectionType">A value containing the reason for the rejected binding.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnBindingRejected(orig_CallOnBindingRejected orig, global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource, global::InControl.BindingSourceRejectionType bindingSourceRejectionType);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.hook_ctor delegate type.
        /// </summary>
        /// <param name="orig">The original constructor.</param><param name="self">A class containing information for remapping inputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.BindingListenOptions self);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.orig_CallOnBindingAdded delegate type.
        /// </summary>
        /// <param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnBindingAdded(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.orig_CallOnBindingEnded delegate type.
        /// </summary>
        /// <param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnBindingEnded(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.orig_CallOnBindingFound delegate type.
        /// </summary>
        /// <param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CallOnBindingFound(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.orig_CallOnBindingRejected delegate type.
        /// </summary>
        /// <param name="self">A class containing information for remapping inputs.</param><param name="playerAction">InControl input mappings.</param><param name="bindingSource">The object that contains device input information.</param><param name="bindingSourceRejectionType">A value containing the reason for the rejected binding.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnBindingRejected(global::InControl.BindingListenOptions self, global::InControl.PlayerAction playerAction, global::InControl.BindingSource bindingSource, global::InControl.BindingSourceRejectionType bindingSourceRejectionType);
        /// <summary>
        /// Do not use. An On.InControl.BindingListenOptions.orig_ctor delegate type.
        /// </summary>
        /// <param name="self">A class containing information for remapping inputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.BindingListenOptions self);
    }
}

namespace IL.InControl {
    /// <summary>
    /// Rewrite points for the same five BindingListenOptions members. Every lookup here must stay
    /// identical to its counterpart in On.InControl.BindingListenOptions, so that body rewrites and
    /// detours act on one method.
    /// </summary>
    public static class BindingListenOptions {
        // CallOnBindingFound
        public static event ILContext.Manipulator CallOnBindingFound {
            add {
                // A rewrite of CallOnBindingFound must still leave a bool on the stack at each
                // return, because the paired hook delegate returns bool.
                HookEndpointManager.Modify<global::On.InControl.BindingListenOptions.hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
            
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.BindingListenOptions.hook_CallOnBindingFound>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingFound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
        }
        // CallOnBindingAdded
        public static event ILContext.Manipulator CallOnBindingAdded {
            add {
                // Only the name string separates this lookup from CallOnBindingFound, because both
                // methods share the same parameter list.
                HookEndpointManager.Modify<global::On.InControl.BindingListenOptions.hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
            
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.BindingListenOptions.hook_CallOnBindingAdded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingAdded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            }
        }
        // CallOnBindingRejected
        public static event ILContext.Manipulator CallOnBindingRejected {
            add {
                // The three-type list, ending in BindingSourceRejectionType, must match the On
                // counterpart.
                HookEndpointManager.Modify<global::On.InControl.BindingListenOptions.hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
            }
            
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.BindingListenOptions.hook_CallOnBindingRejected>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingRejected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
            }
        }
        // CallOnBindingEnded
        public static event ILContext.Manipulator CallOnBindingEnded {
            add {
                // CallOnBindingEnded is matched on PlayerAction alone.
                HookEndpointManager.Modify<global::On.InControl.BindingListenOptions.hook_CallOnBindingEnded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.BindingListenOptions.hook_CallOnBindingEnded>(typeof(global::InControl.BindingListenOptions).GetMethod("CallOnBindingEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
        // ctor
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects only the parameterless constructor.
                HookEndpointManager.Modify<global::On.InControl.BindingListenOptions.hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
            
            remove {
                // Unmodify needs the same manipulator instance that was passed to add, or the
                // constructor rewrite stays in effect.
                HookEndpointManager.Unmodify<global::On.InControl.BindingListenOptions.hook_ctor>(typeof(global::InControl.BindingListenOptions).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
        }
    }
}
