/*
 * Provides hooks that wrap methods of the game's tk2dSpriteCollectionDefinition and its nested
 * ColliderData type. For each target there is an orig_ delegate matching the original method, with
 * the instance passed first as self, and a hook_ delegate that takes that orig_ delegate followed
 * by the same arguments. Each target's event resolves it by reflection on add and registers the
 * handler with HookEndpointManager.Add, and on remove resolves it again and calls
 * HookEndpointManager.Remove. A handler decides whether and when to invoke orig, and what a
 * non-void method returns.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// Named like the game class it wraps; global:: is used inside to refer to the game type rather
    /// than this static class.
    /// </summary>
    public static class tk2dSpriteCollectionDefinition {

        /// <summary>
        /// orig_CopyFrom has the shape of the instance method as a static call: self is the object
        /// CopyFrom runs on and src its argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
        /// <summary>
        /// A handler can run code before and after calling orig(self, src), or skip the call so the
        /// original CopyFrom body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
        /// <summary>
        /// Lookup matches CopyFrom by name and one tk2dSpriteCollectionDefinition parameter among
        /// public and non-public instance methods; it is repeated on each add and remove.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::tk2dSpriteCollectionDefinition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::tk2dSpriteCollectionDefinition self);
        /// <summary>
        /// Clear is resolved with an empty Type array, so its hook wraps the overload with no
        /// parameters and its delegates carry only self.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTo(global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
        /// <summary>
        /// Because hook_CompareTo returns bool, the handler's value replaces the original result:
        /// returning orig(self, src) unchanged keeps the original outcome, while always returning
        /// false makes every comparison report false to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
        public static event hook_CompareTo CompareTo {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteCollectionDefinition self);
        /// <summary>
        /// hook_ctor runs in place of the parameterless constructor body; calling orig(self) runs
        /// the original construction on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefinition self);
        /// <summary>
        /// GetConstructor with public, non-public and instance flags and no parameter types picks
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the nested game type ColliderData; its delegates and events take
        /// tk2dSpriteCollectionDefinition.ColliderData as both self and src.
        /// </summary>
        public static class ColliderData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyFrom(global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
            public static event hook_CopyFrom CopyFrom {
                add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CompareTo(global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
            /// <summary>
            /// The bool this handler returns is what callers of ColliderData.CompareTo receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
            public static event hook_CompareTo CompareTo {
                add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dSpriteCollectionDefinition.ColliderData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefinition.ColliderData self);
            /// <summary>
            /// Remove must receive the handler that was added; it resolves the constructor again
            /// before calling HookEndpointManager.Remove.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
