using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for <see cref="global::HutongGames.PlayMaker.Actions.IntCompare"/>.
    /// </summary>
    public static class IntCompare {
        /// <summary>
        /// Instance members of any visibility. Static methods are excluded.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Hooks the <c>Reset</c> method.
        /// </summary>
        public static event hook_Reset Reset {
            // Only the parameterless Reset overload is matched.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal only matches the exact delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnEnter</c> method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // If the handler never calls orig, the original OnEnter does not run.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            // Resolved with the same flags and signature as the add.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnUpdate</c> method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate may run each frame, so the handler runs at that rate too.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            // Pass the subscribed delegate instance.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>DoIntCompare</c> method.
        /// </summary>
        public static event hook_DoIntCompare DoIntCompare {
            // DoIntCompare is hooked on its own, so the hook applies to every caller of it.
            add => HookEndpointManager.Add<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("DoIntCompare", AllInstance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add.
            remove => HookEndpointManager.Remove<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("DoIntCompare", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>ErrorCheck</c> method.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            // ErrorCheck returns a string, so its hook delegate must return one too. A handler
            // that skips orig must supply the return value itself.
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            // Requires the delegate instance used in the add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the <c>OnEnter</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// Delegate type for the <c>OnUpdate</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// Delegate type for the <c>DoIntCompare</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIntCompare(orig_DoIntCompare orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// Delegate type for the <c>ErrorCheck</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        /// <returns>A <see cref="string"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// Delegate type for the <c>Reset</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// Delegate type for the <c>.ctor</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIntCompare(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntCompare self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
}
