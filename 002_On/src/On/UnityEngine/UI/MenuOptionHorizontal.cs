#pragma warning disable CS0067

using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI {
    /// <summary>
    /// Shares its short name with the hooked component, so inside namespace On.UnityEngine.UI a
    /// bare MenuOptionHorizontal resolves to this static class; every reference to the real
    /// component is therefore written as global::UnityEngine.UI.MenuOptionHorizontal.
    /// </summary>
    public static class MenuOptionHorizontal {
        /// <summary>
        /// Subscribing with += attaches a hook to Awake and unsubscribing with -= detaches it; the
        /// -= must pass the same delegate instance that was added, or the manager has nothing to
        /// match it against.
        /// </summary>
        public static event MenuOptionHorizontal.hook_Awake Awake {
            add {
                // The lookup covers public and non-public instance methods and uses the default
                // binder; the empty Type array matches only a parameterless Awake, so static
                // methods and overloads that take parameters are never picked.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Repeats the add accessor's exact lookup, so the removal targets the same method the
            // hook was attached to.
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnable in the same way as Awake; the target is looked up again by reflection on
        /// every add and remove rather than cached.
        /// </summary>
        public static event MenuOptionHorizontal.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDisable; a hook that returns without invoking orig stops the
        /// component's own OnDisable from running.
        /// </summary>
        public static event MenuOptionHorizontal.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnMove; the AxisEventData argument reaches the hook after self, and the hook may
        /// inspect it, forward it through orig or withhold the call entirely.
        /// </summary>
        public static event MenuOptionHorizontal.hook_OnMove OnMove {
            add {
                // The single-entry Type array selects only the overload whose one parameter is
                // exactly AxisEventData; if no such method exists, GetMethod yields null instead
                // of throwing.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AxisEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AxisEventData)}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerClick, which takes a PointerEventData; whatever the hook passes to orig
        /// is the event data the original method sees.
        /// </summary>
        public static event MenuOptionHorizontal.hook_OnPointerClick OnPointerClick {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// Hooks MoveOption, which returns bool, so every hook must produce a bool; that value, not
        /// necessarily the one orig returns, is what the caller receives.
        /// </summary>
        public static event MenuOptionHorizontal.hook_MoveOption MoveOption {
            add {
                // MoveDirection comes from UnityEngine.EventSystems; the lookup matches only a
                // MoveOption taking exactly that one parameter.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(MoveDirection)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(MoveDirection)}, null), value);
            }
        }

        /// <summary>
        /// Hooks PointerClickCheckArrows, another PointerEventData handler, looked up as a
        /// one-parameter instance method.
        /// </summary>
        public static event MenuOptionHorizontal.hook_PointerClickCheckArrows PointerClickCheckArrows {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// Hooks IsInside, which returns bool and takes a GameObject and a PointerEventData; the
        /// hook receives both after self in that order.
        /// </summary>
        public static event MenuOptionHorizontal.hook_IsInside IsInside {
            add {
                // GetMethod matches parameter types by position, so this array finds
                // IsInside(GameObject, PointerEventData) only and would not match a method
                // declaring the same types in reverse order.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_IsInside>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IsInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
		{
			typeof(GameObject),
			typeof(PointerEventData)
		}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_IsInside>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IsInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
		{
			typeof(GameObject),
			typeof(PointerEventData)
		}, null), value);
            }
        }

        /// <summary>
        /// Hooks SetOptionList; the hook gets the string array before the original does and can
        /// pass a different array to orig.
        /// </summary>
        public static event MenuOptionHorizontal.hook_SetOptionList SetOptionList {
            add {
                // typeof(string[]) matches a parameter of type string array; a params string[]
                // parameter has that same type and would match too.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string[])}, null), value);
            }
        }

        /// <summary>
        /// Hooks GetSelectedOptionText, which returns a string; a hook can return orig's result
        /// unchanged or replace it.
        /// </summary>
        public static event MenuOptionHorizontal.hook_GetSelectedOptionText GetSelectedOptionText {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetSelectedOptionTextRaw, a separate parameterless string-returning method;
        /// attaching a hook to one of the two text getters leaves the other unaffected.
        /// </summary>
        public static event MenuOptionHorizontal.hook_GetSelectedOptionTextRaw GetSelectedOptionTextRaw {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks SetOptionTo; the lookup requires a single parameter of type int, so an overload
        /// taking a long or an enum would not be selected.
        /// </summary>
        public static event MenuOptionHorizontal.hook_SetOptionTo SetOptionTo {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateText instance method.
        /// </summary>
        public static event MenuOptionHorizontal.hook_UpdateText UpdateText {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateSetting instance method.
        /// </summary>
        public static event MenuOptionHorizontal.hook_UpdateSetting UpdateSetting {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DecrementOption instance method.
        /// </summary>
        public static event MenuOptionHorizontal.hook_DecrementOption DecrementOption {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless IncrementOption instance method.
        /// </summary>
        public static event MenuOptionHorizontal.hook_IncrementOption IncrementOption {
            add {
                HookEndpointManager.Add<MenuOptionHorizontal.hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the component's parameterless instance constructor rather than a named method;
        /// ctor is an ordinary identifier in C#, not a keyword.
        /// </summary>
        public static event MenuOptionHorizontal.hook_ctor ctor {
            add {
                // GetConstructor with the Instance flags and an empty Type array finds only the
                // no-argument instance constructor; static constructors and constructors with
                // parameters are excluded.
                HookEndpointManager.Add<MenuOptionHorizontal.hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MenuOptionHorizontal.hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook delegate types define the shape that subscribers must implement: the orig delegate
        /// first, then the instance, then the hooked method's own parameters and return type.
        /// EditorBrowsable(Never) keeps them out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(MenuOptionHorizontal.orig_Awake orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(MenuOptionHorizontal.orig_OnEnable orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(MenuOptionHorizontal.orig_OnDisable orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(MenuOptionHorizontal.orig_OnMove orig, global::UnityEngine.UI.MenuOptionHorizontal self, AxisEventData move);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(MenuOptionHorizontal.orig_OnPointerClick orig, global::UnityEngine.UI.MenuOptionHorizontal self, PointerEventData eventData);

        /// <summary>
        /// Returns bool to mirror MoveOption; the value returned here replaces the method's result
        /// for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveOption(MenuOptionHorizontal.orig_MoveOption orig, global::UnityEngine.UI.MenuOptionHorizontal self, MoveDirection dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PointerClickCheckArrows(MenuOptionHorizontal.orig_PointerClickCheckArrows orig, global::UnityEngine.UI.MenuOptionHorizontal self, PointerEventData eventData);

        /// <summary>
        /// Parameter order (orig, self, obj, eventData) must line up with orig_IsInside plus the
        /// target's own signature for the hook to be bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInside(MenuOptionHorizontal.orig_IsInside orig, global::UnityEngine.UI.MenuOptionHorizontal self, GameObject obj, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOptionList(MenuOptionHorizontal.orig_SetOptionList orig, global::UnityEngine.UI.MenuOptionHorizontal self, string[] optionList);

        /// <summary>
        /// Returns string to mirror GetSelectedOptionText; returning null here hands null to the
        /// caller no matter what orig would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSelectedOptionText(MenuOptionHorizontal.orig_GetSelectedOptionText orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSelectedOptionTextRaw(MenuOptionHorizontal.orig_GetSelectedOptionTextRaw orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        /// <summary>
        /// optionNumber is passed as is; a hook that wants a different option calls orig with its
        /// own int, for example orig(self, 0) to force the first index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOptionTo(MenuOptionHorizontal.orig_SetOptionTo orig, global::UnityEngine.UI.MenuOptionHorizontal self, int optionNumber);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(MenuOptionHorizontal.orig_UpdateText orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSetting(MenuOptionHorizontal.orig_UpdateSetting orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementOption(MenuOptionHorizontal.orig_DecrementOption orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementOption(MenuOptionHorizontal.orig_IncrementOption orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        /// <summary>
        /// Hook shape for the constructor; self is the instance being constructed, and invoking
        /// orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuOptionHorizontal.orig_ctor orig, global::UnityEngine.UI.MenuOptionHorizontal self);

        /// <summary>
        /// Orig delegate types are what each hook receives as its first argument; invoking one
        /// continues to the original method, or to the next hook when several are attached to the
        /// same target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuOptionHorizontal self, AxisEventData move);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuOptionHorizontal self, PointerEventData eventData);

        /// <summary>
        /// Returns bool so a hook can read MoveOption's own result before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveOption(global::UnityEngine.UI.MenuOptionHorizontal self, MoveDirection dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PointerClickCheckArrows(global::UnityEngine.UI.MenuOptionHorizontal self, PointerEventData eventData);

        /// <summary>
        /// Takes the same GameObject and PointerEventData as the hooked IsInside, after the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInside(global::UnityEngine.UI.MenuOptionHorizontal self, GameObject obj, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOptionList(global::UnityEngine.UI.MenuOptionHorizontal self, string[] optionList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSelectedOptionText(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSelectedOptionTextRaw(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOptionTo(global::UnityEngine.UI.MenuOptionHorizontal self, int optionNumber);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSetting(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementOption(global::UnityEngine.UI.MenuOptionHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementOption(global::UnityEngine.UI.MenuOptionHorizontal self);

        /// <summary>
        /// Running orig_ctor on self is what executes the original constructor body; a hook that
        /// never invokes it leaves that body unexecuted for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuOptionHorizontal self);
    }
}
