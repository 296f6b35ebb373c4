/*
 * Lets callers wrap any of a set of methods on UnityEngine.UI.SaveSlotButton, plus its
 * parameterless constructor, with a MonoMod hook by subscribing to a static event. Subscribing
 * with += finds the target method by reflection from its name and exact parameter types. It then
 * passes that method and the subscriber's delegate to HookEndpointManager.Add, and -= repeats the
 * same lookup and calls HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate
 * for the wrapped method, the instance it runs on, and that method's own arguments, and decides
 * whether and when to call orig. The class keeps no fields, so all hook bookkeeping is held by
 * HookEndpointManager.
 */
namespace On.UnityEngine.UI {
    /// <summary>
    /// The events below declare explicit add and remove accessors, so no delegate field stands
    /// behind them. From C# they can only be used with += and -=, never invoked or read. All of
    /// them search with Public | NonPublic | Instance, so private and protected targets are found,
    /// but static methods with the same name are not.
    /// </summary>
    public static class SaveSlotButton {
        /// <summary>
        /// A hook_Awake handler gets orig and self. The original Awake body runs only if the
        /// handler calls orig(self), so code placed before that call sees the component before
        /// Awake has done its work. The empty Type array in the lookup selects the zero-argument
        /// overload specifically.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Awake Awake {
            add {
                // Each += performs a fresh GetMethod call; the MethodInfo is not cached, so
                // subscribing in a loop repeats the reflection lookup every time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // The remove accessor repeats the add accessor's lookup character for character, so
            // both name the same MethodBase. Editing the flags or parameter list in only one of
            // the two would make -= address a different method from the one += hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake, for the parameterless OnEnable. A handler that returns without
        /// calling orig(self) replaces OnEnable entirely for every SaveSlotButton, not just one
        /// instance; per-instance behaviour has to be decided inside the handler using self.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Start. As with every hook here, the handler is type-wide: it
        /// fires for each SaveSlotButton whose Start runs while the subscription is active.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Prepare is looked up with the parameter types GameManager then bool, in that order. An
        /// overload with other types or another order would not match this lookup. A handler may
        /// change the arguments it forwards. For example, calling orig(self, gameManager, false)
        /// makes the original body see isReload as false even when the caller passed true.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare Prepare {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::GameManager),
                    typeof(bool)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::GameManager),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ClearCache. The delegate returns void, so a handler can only add
        /// work around orig or skip it; there is no result to alter.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache ClearCache {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The lookup names the nested enum SaveSlotButton.SaveFileStates as the only parameter. A
        /// handler sees nextSaveFileState before the original does and may forward a different enum
        /// value to orig, or read self's state after orig returns to observe the change.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState ChangeSaveFileState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates)
                }, null), value);
            }
        }
        /// <summary>
        /// Matches the OnSubmit overload that takes BaseEventData. The eventData the handler
        /// receives is the one the caller supplied, and whatever is passed to orig is what the
        /// original body sees.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit OnSubmit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// ReloadCorrupted returns an IEnumerator, so its handler must return one too. Whatever the
        /// handler returns is what the caller receives in place of the original's result. Returning
        /// orig(self) unchanged keeps the original sequence; returning a different enumerator
        /// substitutes it.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted ReloadCorrupted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// This lookup asks for PointerEventData, not BaseEventData, so it binds only to the
        /// OnPointerClick overload declared with that exact parameter type.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick OnPointerClick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSelect(BaseEventData). It is independent of the OnDeselect event below, so
        /// hooking one does not affect the other.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect OnSelect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeselect(BaseEventData). If a handler skips orig, the original deselect handling
        /// does not run for that call.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect OnDeselect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ShowRelevantModeForSaveFileState. The handler receives no state
        /// argument; anything it needs about the slot must be read from self, before or after
        /// calling orig.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState ShowRelevantModeForSaveFileState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless HideSaveSlot. Void return, so only side effects around
        /// orig(self) can be added.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot HideSaveSlot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ClearSavePrompt. A handler that never calls orig keeps the
        /// original body from running at all.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt ClearSavePrompt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless CancelClearSave, with the same orig-first, then self calling
        /// convention as the others.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave CancelClearSave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ClearSaveFile. Skipping orig(self) in a handler stops the
        /// original body for every instance while the hook is attached, so any condition has to be
        /// tested on self.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile ClearSaveFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The lookup requires float then CanvasGroup, in that order. The handler can rescale the
        /// delay before forwarding it. For example, returning orig(self, delay * 2f, cg) turns a
        /// requested 0.5 into 1.0. The IEnumerator the handler returns is the one the caller
        /// receives.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay FadeInCanvasGroupAfterDelay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float),
                    typeof(global::UnityEngine.CanvasGroup)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float),
                    typeof(global::UnityEngine.CanvasGroup)
                }, null), value);
            }
        }
        /// <summary>
        /// The parameter is the nested enum SaveSlotButton.SlotState. Like the other IEnumerator
        /// hooks, the handler must return an enumerator, normally the one produced by orig(self,
        /// nextState), possibly with a substituted nextState.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState AnimateToSlotState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.UI.SaveSlotButton.SlotState)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.UI.SaveSlotButton.SlotState)
                }, null), value);
            }
        }
        /// <summary>
        /// Matches PresentSaveSlot(SaveStats). The handler gets the SaveStats reference the caller
        /// passed and may forward it or another SaveStats object to orig.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot PresentSaveSlot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::SaveStats)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::SaveStats)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless SetupNavs. The handler returns nothing, so its effect is limited
        /// to what it does before or after orig(self).
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs SetupNavs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// ValidateDeselect returns an IEnumerator. A handler that returns null instead of orig's
        /// result hands null to the caller.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect ValidateDeselect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty Type array, so it targets the
        /// parameterless instance constructor. The handler runs whenever that constructor runs, and
        /// self is the object being built. Code that depends on what the constructor assigns
        /// belongs after the orig(self) call.
        /// </summary>
        public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IDE completion lists; they
        /// remain public and usable, as the event declarations above show. hook_AnimateToSlotState
        /// takes orig first, then self, then nextState, and must return the IEnumerator the caller
        /// will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AnimateToSlotState(orig_AnimateToSlotState orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SlotState nextState);
        /// <summary>
        /// Each hook_ delegate follows one shape: the matching orig_ delegate first, then self,
        /// then the target's parameters in declaration order, returning what the target returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelClearSave(orig_CancelClearSave orig, global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// The third parameter keeps the target's name nextSaveFileState. The hook may pass it to
        /// orig unchanged or swap it for another SaveFileStates value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeSaveFileState(orig_ChangeSaveFileState orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SaveFileStates nextSaveFileState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(orig_ClearCache orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveFile(orig_ClearSaveFile orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSavePrompt(orig_ClearSavePrompt orig, global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// Both delay and cg arrive before the original runs, so a handler can adjust either one;
        /// the returned IEnumerator replaces the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeInCanvasGroupAfterDelay(orig_FadeInCanvasGroupAfterDelay orig, global::UnityEngine.UI.SaveSlotButton self, float delay, global::UnityEngine.CanvasGroup cg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideSaveSlot(orig_HideSaveSlot orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// gameManager and isReload follow the order of the Prepare lookup (GameManager, bool).
        /// Reordering them here would no longer fit a delegate bound to that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.UI.SaveSlotButton self, global::GameManager gameManager, bool isReload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PresentSaveSlot(orig_PresentSaveSlot orig, global::UnityEngine.UI.SaveSlotButton self, global::SaveStats saveStats);
        /// <summary>
        /// No arguments beyond orig and self, but the handler still has to produce an IEnumerator
        /// for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReloadCorrupted(orig_ReloadCorrupted orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupNavs(orig_SetupNavs orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowRelevantModeForSaveFileState(orig_ShowRelevantModeForSaveFileState orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ValidateDeselect(orig_ValidateDeselect orig, global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// The constructor hook returns void like the constructor itself; self refers to the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// Each orig_ delegate mirrors the target method's signature with the instance moved to an
        /// explicit first parameter. Calling orig(self, nextState) runs the next handler in the
        /// chain, or the original method if no other handler is attached. It returns the
        /// IEnumerator that the hook can pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AnimateToSlotState(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SlotState nextState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelClearSave(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeSaveFileState(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SaveFileStates nextSaveFileState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCache(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveFile(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSavePrompt(global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// Calling this with the handler's own delay and cg values is how a hook changes what the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeInCanvasGroupAfterDelay(global::UnityEngine.UI.SaveSlotButton self, float delay, global::UnityEngine.CanvasGroup cg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideSaveSlot(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Forwards gameManager and isReload in the same order as the target, so arguments a
        /// handler rewrites must stay in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::UnityEngine.UI.SaveSlotButton self, global::GameManager gameManager, bool isReload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PresentSaveSlot(global::UnityEngine.UI.SaveSlotButton self, global::SaveStats saveStats);
        /// <summary>
        /// Invoking this from a handler yields the IEnumerator the original would have returned,
        /// ready to hand back or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ReloadCorrupted(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupNavs(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowRelevantModeForSaveFileState(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.SaveSlotButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.SaveSlotButton self);
        /// <summary>
        /// Calling orig(self) from a hook_ctor handler runs the parameterless constructor's body on
        /// the object being built. Skipping it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.SaveSlotButton self);
    }
}
