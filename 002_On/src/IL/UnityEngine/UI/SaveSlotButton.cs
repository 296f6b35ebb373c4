/*
 * Lets callers rewrite the IL of a set of SaveSlotButton instance methods, plus its parameterless
 * constructor, by subscribing an ILContext.Manipulator to a static event. Subscribing with += runs
 * the add accessor, which finds the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. Nothing is cached or stored here, so every accessor call
 * resolves its target again. The generic argument on each call ties the event to the delegate of
 * the same name under On.UnityEngine.UI.SaveSlotButton.
 */
namespace IL.UnityEngine.UI;

using BindingFlags = global::System.Reflection.BindingFlags;
/// <summary>
/// Has no fields. Every event declares explicit add and remove accessors and has no backing
/// delegate, so these events cannot be raised from this class; they only forward subscriptions.
/// </summary>
public static class SaveSlotButton {
    /// <summary>
    /// Targets Awake with no parameters. The flags cover public and non-public instance members, so
    /// access level does not matter, but a static method with this name would not be found. The
    /// empty Type array means only the zero-parameter overload qualifies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
        // Modify receives the resolved MethodBase and the caller's manipulator. The hook_Awake
        // type argument pairs this IL event with the On-side delegate for the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        // Repeats the exact lookup that add uses. If the two lookups ever differed, Unmodify would
        // target a different method from the one the manipulator was registered on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless OnEnable instance method, resolved the same way as Awake above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        // Same lookup as the add accessor, so removal reaches the method that the subscription
        // modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless Start instance method. The empty type list excludes any Start
    /// overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Matches by signature. Only a Prepare instance overload taking a GameManager first and a bool
    /// second is selected, because the Type array is compared position by position. For example,
    /// Prepare(GameManager) alone would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Prepare {
        // The two-element array lists the parameter types in declaration order, so reordering its
        // entries would change which overload is resolved.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(global::GameManager),
                typeof(bool)
            }, null),
            value);
        // Carries the same two-type array as add. Both arrays must be edited together if the
        // target signature changes.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(global::GameManager),
                typeof(bool)
            }, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ClearCache instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearCache {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Selects the ChangeSaveFileState overload whose single parameter is the nested
    /// SaveSlotButton.SaveFileStates type. The nested type is named through its outer class, as
    /// reflection requires.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSaveFileState {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates) }, null),
            value);
        // Mirrors the add lookup so that Unmodify applies to the same overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates) }, null),
            value);
    }

    /// <summary>
    /// Targets OnSubmit taking a BaseEventData. An overload taking a subclass of that type would
    /// not be this one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
        // Same single-parameter lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ReloadCorrupted instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReloadCorrupted {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Resolves OnPointerClick by its PointerEventData parameter. This type differs from the
    /// BaseEventData used by OnSubmit, OnSelect and OnDeselect, so copying one of those lookups
    /// here would miss this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null),
            value);
        // Uses the same PointerEventData signature as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null),
            value);
    }

    /// <summary>
    /// Targets OnSelect with one BaseEventData parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
    }

    /// <summary>
    /// Targets OnDeselect with one BaseEventData parameter. Its lookup differs from OnSelect only
    /// in the method name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
        // Same lookup as add, keyed on the name string and the BaseEventData parameter.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ShowRelevantModeForSaveFileState instance method. The name string
    /// must match the method name exactly, because GetMethod compares names with case sensitivity
    /// by default.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowRelevantModeForSaveFileState {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless HideSaveSlot instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HideSaveSlot {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ClearSavePrompt instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSavePrompt {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless CancelClearSave instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CancelClearSave {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ClearSaveFile instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSaveFile {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Selects FadeInCanvasGroupAfterDelay with a float first and a CanvasGroup second. A method
    /// declared with (CanvasGroup, float) would not match this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadeInCanvasGroupAfterDelay {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(float),
                typeof(global::UnityEngine.CanvasGroup)
            }, null),
            value);
        // Repeats the float-then-CanvasGroup lookup. Keep it in step with the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(float),
                typeof(global::UnityEngine.CanvasGroup)
            }, null),
            value);
    }

    /// <summary>
    /// Targets AnimateToSlotState with one parameter of the nested SaveSlotButton.SlotState type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnimateToSlotState {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.SaveSlotButton.SlotState) }, null),
            value);
        // Same nested-type lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.SaveSlotButton.SlotState) }, null),
            value);
    }

    /// <summary>
    /// Targets PresentSaveSlot taking a single SaveStats argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PresentSaveSlot {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::SaveStats) }, null),
            value);
        // Same SaveStats lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::SaveStats) }, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless SetupNavs instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupNavs {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Targets the parameterless ValidateDeselect instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateDeselect {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }

    /// <summary>
    /// Hooks a constructor instead of a method, so the lookup uses GetConstructor. The Instance
    /// flag and the empty Type array pick the parameterless instance constructor, and this excludes
    /// the static type initializer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Passes the ConstructorInfo as the MethodBase that Modify patches. The hook_ctor type
        // argument pairs it with the On-side constructor delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
        // Resolves the same parameterless instance constructor, so removal applies to the
        // constructor that add modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(
            typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null),
            value);
    }
}
