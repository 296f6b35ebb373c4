/*
 * Lets mods edit the IL of five members of UnityEngine.UI.MenuStyleSetting: four instance methods
 * and the parameterless constructor. Each += looks up the member by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each -= repeats the identical lookup and calls
 * Unmodify. The On.UnityEngine.UI.MenuStyleSetting class below targets the same five members with
 * the same lookups, but it wraps calls instead of rewriting IL.
 */
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Patch class for <see cref="T:UnityEngine.UI.MenuStyleSetting" />.
    /// </summary>
    public static class MenuStyleSetting
    {
        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // The empty Type array matches only a parameterless OnEnable. The flags admit public
            // and non-public instance methods but not static ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnEnable",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Removal repeats the add lookup exactly. The manipulator delegate passed here decides
            // which change is undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                     "OnEnable",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnMove
        {
            // The one-element array selects an OnMove whose single parameter accepts an
            // AxisEventData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnMove",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.AxisEventData)},
                                 null), value);
            // This keeps the AxisEventData parameter identical to add, so both accessors resolve
            // the same OnMove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                     "OnMove",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {typeof(global::UnityEngine.EventSystems.AxisEventData)},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            // The PointerEventData array picks the one-parameter OnPointerClick. The name string
            // is not compiler-checked, so if the target is renamed, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)},
                                 null), value);
            // Unmodify is handed the same OnPointerClick member and the delegate given to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                     "OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStyle
        {
            // UpdateStyle is resolved as a parameterless instance method, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                 "UpdateStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // This mirrors the add lookup for UpdateStyle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod(
                                     "UpdateStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. That is why the event is named ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // This repeats the constructor lookup, so removal targets the same constructor as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }
    }
}
