namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hooks on PlayerDataBoolTest's Reset, OnEnter and parameterless constructor. Each handler
    /// gets the original as orig and runs in its place, so the original body runs only if the
    /// handler calls orig.
    /// </summary>
    public static class PlayerDataBoolTest {
        /// <summary>
        /// The lookup asks for an instance method named Reset with an empty parameter list. If no
        /// such method exists, GetMethod yields null and that null goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Remove must find the same method and get the same delegate instance that was added.
            // A new lambda with the same body is a different delegate and will not detach the
            // hook.
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// OnEnter runs when the owning state is entered. A handler that skips orig skips
        /// everything the action does on entry.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// The empty Type array picks only the parameterless constructor. Constructors with
        /// parameters are never hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }

        /// <summary>
        /// EditorBrowsable Never hides the delegate types from IntelliSense only. Code can still
        /// name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL counterparts: a Manipulator rewrites the method body itself instead of wrapping it in a
    /// call.
    /// </summary>
    public static class PlayerDataBoolTest {
        public static event ILContext.Manipulator Reset {
            // Modify takes the On hook delegate type as its type argument. The IL edit is keyed to
            // the same method signature as the On hooks.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            // Unmodify undoes only the manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
        /// <summary>
        /// Editing the constructor's IL changes every new instance, including how its fields start
        /// out.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
        }
    }
}
