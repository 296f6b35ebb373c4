/*
 * Lets mods wrap calls to five members of UnityEngine.UI.MenuStyleSetting with MonoMod On hooks.
 * For each target, an orig_ delegate mirrors the original signature, with the instance first as
 * self. A matching hook_ delegate takes that orig_ delegate followed by the same arguments.
 * Subscribing a hook_ delegate looks up the target by reflection and registers it through
 * HookEndpointManager.Add. When the target is called, the hook runs in its place and receives
 * orig, which continues into the original member. Unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove with the same delegate.
 */
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Patch class for <see cref="T:UnityEngine.UI.MenuStyleSetting" />.
    /// </summary>
    public static class MenuStyleSetting
    {
        /// <summary>
        /// Detour for <see cref="M:UnityEngine.UI.MenuStyleSetting.OnEnable" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuStyleSetting self);

        /// <summary>
        /// Undocumented hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuStyleSetting self);
        /// <summary>
        /// Detour for <see cref="M:UnityEngine.UI.MenuStyleSetting.OnMove(UnityEngine.EventSystems.AxisEventData)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuStyleSetting self, global::UnityEngine.EventSystems.AxisEventData move);

        /// <summary>
        /// Undocumented hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuStyleSetting self, global::UnityEngine.EventSystems.AxisEventData move);
        /// <summary>
        /// Detour for <see cref="M:UnityEngine.UI.MenuStyleSetting.OnPointerClick(UnityEngine.EventSystems.PointerEventData)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuStyleSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Undocumented hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuStyleSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Detour for <see cref="M:UnityEngine.UI.MenuStyleSetting.UpdateStyle" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStyle(global::UnityEngine.UI.MenuStyleSetting self);

        /// <summary>
        /// Undocumented hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStyle(orig_UpdateStyle orig, global::UnityEngine.UI.MenuStyleSetting self);
        /// <summary>
        /// Detour for the default constructor <see cref="M:UnityEngine.UI.MenuStyleSetting.#ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuStyleSetting self);

        /// <summary>
        /// Undocumented hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuStyleSetting self);

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // A hook_OnEnable handler receives orig and self. Calling orig(self) runs the original
            // OnEnable, and not calling it skips that body. Code placed before or after the call
            // runs around it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnEnable",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Remove is given the same parameterless OnEnable lookup and the handler passed to -=,
            // so only that handler is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnEnable",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event hook_OnMove OnMove
        {
            // The lookup picks an OnMove with one AxisEventData parameter. The handler must call
            // orig(self, move) for the original to see the event data, and it may pass a different
            // AxisEventData in its place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnMove",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.AxisEventData)},
                                 null), value);
            // This repeats the OnMove lookup from add. The delegate passed here identifies which
            // registered hook is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnMove",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.AxisEventData)},
                                 null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            // The PointerEventData parameter in the lookup corresponds to the eventData argument
            // of hook_OnPointerClick. A handler that returns without calling orig prevents the
            // original click handling from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)},
                                 null), value);
            // Removal uses the same name and PointerEventData signature as add, together with the
            // handler being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)},
                                 null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event hook_UpdateStyle UpdateStyle
        {
            // UpdateStyle takes no arguments, so hook_UpdateStyle receives only orig and self.
            // Calling orig(self) performs the original update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "UpdateStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // This mirrors the UpdateStyle lookup in add. Remove needs the same handler delegate
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "UpdateStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook wraps the parameterless instance constructor. In hook_ctor, self is the
            // object being constructed, and calling orig(self) runs the original constructor body
            // on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // The GetConstructor arguments here are identical to those in add, so Remove detaches
            // the hook from the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
        }
    }
}
