#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// Each event here attaches or detaches an On-style hook on the matching tk2dSpriteFromTexture
    /// method. The hook receives the original as a delegate and decides whether, when and with
    /// which arguments to call it. The hook_ and orig_ delegates put the instance first as self,
    /// then the target's own parameters in the same order. Changing that order or any type stops
    /// the delegate from matching the method it stands in for.
    /// </summary>
    public static class tk2dSpriteFromTexture {
        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.Awake()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dSpriteFromTexture self);
        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.OnDestroy()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSpriteFromTexture self);

        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.Create(tk2dSpriteCollectionSize,UnityEngine.Texture,tk2dBaseSprite.Anchor)"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::tk2dSpriteFromTexture self, global::tk2dSpriteCollectionSize spriteCollectionSize, global::UnityEngine.Texture texture, global::tk2dBaseSprite.Anchor anchor);

        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.Clear()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::tk2dSpriteFromTexture self);
        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.ForceBuild()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dSpriteFromTexture self);
        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture.DestroyInternal()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyInternal(orig_DestroyInternal orig, global::tk2dSpriteFromTexture self);

        /// <summary>
        /// Hook for <see cref="M:tk2dSpriteFromTexture..ctor()"/>.
        /// </summary>
        /// <param name="orig">The original method (can be skipped).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteFromTexture self);


        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.Awake()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.OnDestroy()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dSpriteFromTexture self);

        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.Create(tk2dSpriteCollectionSize,UnityEngine.Texture,tk2dBaseSprite.Anchor)"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dSpriteFromTexture self, global::tk2dSpriteCollectionSize spriteCollectionSize, global::UnityEngine.Texture texture, global::tk2dBaseSprite.Anchor anchor);

        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.Clear()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.ForceBuild()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dSpriteFromTexture self);
        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture.DestroyInternal()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyInternal(global::tk2dSpriteFromTexture self);

        /// <summary>
        /// The original method stub for <see cref="M:tk2dSpriteFromTexture..ctor()"/>.
        /// When called, executes the original code without hooks applied.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteFromTexture self);


        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.Awake()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_Awake Awake {
            // The empty Type array selects only the Awake overload with no parameters. Instance,
            // Public and NonPublic are all passed so a private Awake is still found, while a
            // static method of the same name is not. The lookup runs again on every add, so
            // nothing is cached between subscriptions.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove must resolve the same method and receive the same delegate instance that was
            // added. A fresh lambda written at the unsubscribe site is a different delegate, so
            // the hook would stay attached.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dSpriteFromTexture).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.OnDestroy()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_OnDestroy OnDestroy {
            // OnDestroy takes no parameters, so the empty Type array keeps the lookup to the
            // parameterless instance method. If another overload were added, this still binds only
            // the one with no arguments.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This must mirror the add lookup exactly, with the same name, flags and signature, so
            // it resolves the method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dSpriteFromTexture).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.Create(tk2dSpriteCollectionSize,UnityEngine.Texture,tk2dBaseSprite.Anchor)"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_Create Create {
            // Create is matched by its full parameter list, in declaration order:
            // tk2dSpriteCollectionSize, then Texture, then Anchor. The types must line up with
            // hook_Create and orig_Create after self. Reordering them here or in the delegates
            // would fail to find the method or bind a different overload.
            add => HookEndpointManager.Add<hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dSpriteCollectionSize),typeof(global::UnityEngine.Texture),typeof(global::tk2dBaseSprite.Anchor)}, null), value);
            // The parameter array must be identical to the one used in add, or the hook cannot be
            // found for removal.
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::tk2dSpriteFromTexture).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dSpriteCollectionSize),typeof(global::UnityEngine.Texture),typeof(global::tk2dBaseSprite.Anchor)}, null), value);
        }

        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.Clear()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_Clear Clear {
            // Clear is resolved as a parameterless instance method, whether it is public or not.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribe with the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::tk2dSpriteFromTexture).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.ForceBuild()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_ForceBuild ForceBuild {
            // ForceBuild is resolved by name with no parameters. NonPublic lets this work
            // regardless of the method's access level.
            add => HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This mirrors the add lookup, so detaching targets the same method.
            remove => HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dSpriteFromTexture).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture.DestroyInternal()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_DestroyInternal DestroyInternal {
            // DestroyInternal is found through NonPublic as well as Public, so a private
            // implementation is reachable by hooks.
            add => HookEndpointManager.Add<hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Use the same delegate instance as the add, or the hook remains active.
            remove => HookEndpointManager.Remove<hook_DestroyInternal>(typeof(global::tk2dSpriteFromTexture).GetMethod("DestroyInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook for <see cref="M:tk2dSpriteFromTexture..ctor()"/>.
        /// </summary>
        /// <param name="value">Your hook.</param>
        public static event hook_ctor ctor {
            // Constructors are resolved with GetConstructor, not GetMethod. The empty Type array
            // selects the parameterless instance constructor. In the hook, self is the object
            // being constructed, so its fields may not yet be set before orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same parameterless constructor used when the hook was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteFromTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
