using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for <see cref="global::HutongGames.PlayMaker.Actions.IntChanged"/>.
    /// </summary>
    public static class IntChanged {
        /// <summary>
        /// Covers public and non-public instance members only. Static methods are left out, so a
        /// static method of the same name is never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Hooks the <c>Reset</c> method.
        /// </summary>
        public static event hook_Reset Reset {
            // Type.EmptyTypes picks only the parameterless overload of Reset. An overload that
            // takes arguments is never hooked here. The lookup runs again on every subscribe, so
            // nothing is cached between calls.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            // Unsubscribing must pass the same delegate instance that was added. A new lambda with
            // the same body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnEnter</c> method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The hook receives orig and decides whether the original OnEnter runs at all. If the
            // handler never calls orig, the original body is skipped.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            // The method is looked up again with the same flags and empty signature, so add and
            // remove resolve to the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnUpdate</c> method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate may run on every frame while the state is active, so a handler added here
            // runs just as often.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the add. A delegate that was never added has nothing to match.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with empty types selects only the parameterless instance constructor.
            // A constructor that takes arguments cannot be hooked through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            // Must receive the same delegate instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the <c>OnEnter</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// Delegate type for the <c>OnUpdate</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// Delegate type for the <c>Reset</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// Delegate type for the <c>.ctor</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntChanged self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntChanged self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL editing hooks for <see cref="global::HutongGames.PlayMaker.Actions.IntChanged"/>.
    /// </summary>
    public static class IntChanged {
        /// <summary>
        /// Same member filter as the On class, so IL edits and detours resolve to the same methods.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Edits the IL of the <c>Reset</c> method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The On hook delegate type is passed as the generic argument, which ties this IL edit
            // to the matching Reset hook type. The manipulator rewrites the method body instead of
            // wrapping it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the <c>OnEnter</c> method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Resolves the parameterless OnEnter exactly as the On event does.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            // Pass the original manipulator instance to undo this edit.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the <c>OnUpdate</c> method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Edits made here run wherever OnUpdate runs, which may be once per frame.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal pairs with the Modify call above, using the same type argument and lookup.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is edited.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            // Removal must reuse the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntChanged).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
    }
}
