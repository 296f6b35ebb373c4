/*
 * Exposes IL-level hook points for the TextMeshPro dropdown type and its nested types as static
 * events whose add and remove accessors hand a MonoMod IL manipulator to HookEndpointManager. Each
 * accessor looks up its target method or constructor by reflection at call time, matching a name
 * and an exact parameter type list under instance, public and non-public binding. It then calls
 * Modify on add or Unmodify on remove, with the matching On hook delegate type as the generic
 * argument. Nothing is stored here: registrations live in the manager, so a manipulator is taken
 * off by passing the same delegate to the same event's remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.TMPro
{
    using On.TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// Mirrors the dropdown type as a static class, with nested static classes for its nested
    /// types, so an event's path matches the path of the member it edits; because this class shares
    /// the target's simple name inside a TMPro namespace, every target type is written with
    /// global:: to reach the real TextMeshPro type rather than this one.
    /// </summary>
    public static class TMP_Dropdown
    {
        /// <summary>
        /// Holds the IL events for the nested item type; its members are looked up on
        /// global::TMPro.TMP_Dropdown.DropdownItem, never on the outer dropdown.
        /// </summary>
        public static class DropdownItem
        {
            /// <summary>
            /// Subscribing passes an ILContext.Manipulator, a callback that receives the target
            /// method's body as IL and may rewrite it; here the target is the item's instance
            /// OnPointerEnter taking one PointerEventData.
            /// </summary>
            public static event ILContext.Manipulator OnPointerEnter
            {
                // Runs once per subscription, so adding the same manipulator twice reaches Modify
                // twice.
                add
                {
                    // The lookup is redone on every add with no caching; the single-element Type
                    // array selects the OnPointerEnter overload with exactly one PointerEventData
                    // parameter, and the null binder and modifiers keep reflection's default
                    // matching.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
                }
                // Mirrors add with Unmodify, so a subscriber must remove the same delegate
                // instance it added for the manager to find that registration.
                remove
                {
                    // Repeats the same name, flags and parameter types as add; if the two lookups
                    // ever differed, Unmodify would be asked about a different method than the one
                    // Modify changed.
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
                }
            }
            /// <summary>
            /// Targets the item's OnCancel, whose single parameter is BaseEventData rather than
            /// PointerEventData; that Type array is what ties this event to the cancel handler.
            /// </summary>
            public static event ILContext.Manipulator OnCancel
            {
                add
                {
                    // The value goes in as a plain Delegate because the manager takes any delegate
                    // type, and the hook type is fixed by the generic argument.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.DropdownItem.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
                }
                // Removal goes through the same reflection lookup as add, keyed on the item type
                // and the BaseEventData parameter.
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.DropdownItem.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
                }
            }

            /// <summary>
            /// Edits the item's parameterless instance constructor; since C# emits instance field
            /// initializers into constructors that do not chain to another, those initializers are
            /// part of the IL a manipulator sees.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor takes no name, so the empty Type array alone selects the
                // constructor with no parameters.
                add
                {
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.DropdownItem.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                // Uses the same empty parameter list as add, so it looks up the same constructor.
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.DropdownItem.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups four constructor events for the option type, one per signature; each suffix names
        /// that constructor's parameter types in declaration order, and each event edits only the
        /// constructor it selects.
        /// </summary>
        public static class OptionData
        {
            /// <summary>
            /// Selects the option type's parameterless constructor through an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Pairs the parameterless constructor with its own hook_ctor delegate type,
                    // kept apart from the string and Sprite overloads below.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a single string; the System.String entry in the Type
            /// array is what separates it from the Sprite overload below.
            /// </summary>
            public static event ILContext.Manipulator ctor_string
            {
                add
                {
                    // One-element array with System.String, so only the text-only constructor
                    // matches.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String) }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a single UnityEngine.Sprite.
            /// </summary>
            public static event ILContext.Manipulator ctor_Sprite
            {
                add
                {
                    // The Sprite-only Type array keeps this lookup from matching the string
                    // constructor even though both take one argument.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
                }
            }
            /// <summary>
            /// Targets the two-argument constructor taking a string and then a Sprite.
            /// </summary>
            public static event ILContext.Manipulator ctor_string_Sprite
            {
                add
                {
                    // The array order string then Sprite must follow the declared parameter order;
                    // swapping the two entries would describe a different signature and would not
                    // select this constructor.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Sprite) }, null), value);
                }
                remove
                {
                    // Lists the same two types in the same order as add, so removal finds the
                    // constructor that was modified.
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Sprite) }, null), value);
                }
            }
        }

        /// <summary>
        /// Carries only the parameterless constructor event for the option list type.
        /// </summary>
        public static class OptionDataList
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array picks that type's no-argument constructor.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.OptionDataList.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.OptionDataList.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Carries only the parameterless constructor event for the dropdown's event type.
        /// </summary>
        public static class DropdownEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selected by an empty Type array, like the other constructor events.
                    HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.DropdownEvent.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.DropdownEvent.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets the dropdown's own parameterless instance constructor, declared on the outer
        /// type and separate from the nested types' constructors above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Awake with no parameters; because the flags include both Public and NonPublic,
        /// the method is found whatever its visibility, and with no DeclaredOnly flag a matching
        /// inherited public or protected method would also be eligible.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Static is not among the flags, so only an instance Awake can be selected.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless RefreshShownValue instance method.
        /// </summary>
        public static event ILContext.Manipulator RefreshShownValue
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// AddOptions has three overloads that differ only in the list's element type; this one is
        /// selected by List&lt;OptionData&gt;.
        /// </summary>
        public static event ILContext.Manipulator AddOptions_List1
        {
            add
            {
                // Swapping the List element type in this Type array would bind the event to a
                // different AddOptions overload.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData>) }, null), value);
            }
        }
        /// <summary>
        /// Selects the AddOptions overload taking List&lt;string&gt;; it is paired with its own
        /// hook delegate type so manipulators on the overloads stay independent.
        /// </summary>
        public static event ILContext.Manipulator AddOptions_List1_1
        {
            add
            {
                // Only List<string> in the Type array distinguishes this lookup from its two
                // siblings.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        /// <summary>
        /// Selects the AddOptions overload taking List&lt;UnityEngine.Sprite&gt;.
        /// </summary>
        public static event ILContext.Manipulator AddOptions_List1_2
        {
            add
            {
                // The Sprite element type picks the third overload.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ClearOptions instance method.
        /// </summary>
        public static event ILContext.Manipulator ClearOptions
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SetupTemplate instance method; NonPublic in the flags lets the
        /// lookup reach it even if it is not public.
        /// </summary>
        public static event ILContext.Manipulator SetupTemplate
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the dropdown's OnPointerClick with a single PointerEventData.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSubmit taking BaseEventData.
        /// </summary>
        public static event ILContext.Manipulator OnSubmit
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// Has the same name and parameter type as the item's OnCancel event, but the lookup runs
        /// on the outer dropdown type and uses a different hook delegate type, so manipulators
        /// added here do not touch the item's handler.
        /// </summary>
        public static event ILContext.Manipulator OnCancel
        {
            add
            {
                // The outer type here, not DropdownItem, is what makes this registration separate
                // from the nested OnCancel one.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Show instance method.
        /// </summary>
        public static event ILContext.Manipulator Show
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateBlocker taking a UnityEngine.Canvas.
        /// </summary>
        public static event ILContext.Manipulator CreateBlocker
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
        }

        /// <summary>
        /// Targets DestroyBlocker taking a UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator DestroyBlocker
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_DestroyBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyBlocker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_DestroyBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyBlocker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateDropdownList taking a GameObject; DestroyDropdownList below has the same
        /// parameter list, so the name alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CreateDropdownList
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_CreateDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_CreateDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets DestroyDropdownList taking a GameObject.
        /// </summary>
        public static event ILContext.Manipulator DestroyDropdownList
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_DestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_DestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateItem taking a single DropdownItem, written with the fully qualified
        /// global:: nested type name.
        /// </summary>
        public static event ILContext.Manipulator CreateItem
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
        }

        /// <summary>
        /// Targets DestroyItem; same parameter list as CreateItem, told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator DestroyItem
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddItem with four parameters: an OptionData, a bool, a DropdownItem, and a List
        /// of DropdownItem, in that order.
        /// </summary>
        public static event ILContext.Manipulator AddItem
        {
            add
            {
                // All four Type entries must line up with the declared order; System.Boolean
                // stands for the bool parameter.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(global::System.Boolean), typeof(global::TMPro.TMP_Dropdown.DropdownItem), typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.DropdownItem>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(global::System.Boolean), typeof(global::TMPro.TMP_Dropdown.DropdownItem), typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.DropdownItem>) }, null), value);
            }
        }

        /// <summary>
        /// AlphaFadeList has two overloads told apart only by arity; this one takes two
        /// System.Single values.
        /// </summary>
        public static event ILContext.Manipulator AlphaFadeList_float_float
        {
            add
            {
                // A two-float Type array picks this overload and not the three-float one below.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Selects the three-float AlphaFadeList overload, with its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator AlphaFadeList_float_float_float
        {
            add
            {
                // Three System.Single entries select this overload; the suffix records the float
                // arity.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetAlpha taking one float.
        /// </summary>
        public static event ILContext.Manipulator SetAlpha
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Hide instance method.
        /// </summary>
        public static event ILContext.Manipulator Hide
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets DelayedDestroyDropdownList taking a single float.
        /// </summary>
        public static event ILContext.Manipulator DelayedDestroyDropdownList
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSelectItem taking a UnityEngine.UI.Toggle.
        /// </summary>
        public static event ILContext.Manipulator OnSelectItem
        {
            add
            {
                // Matched by name plus the single Toggle parameter, like the other one-argument
                // lookups.
                HookEndpointManager.Modify<On.TMPro.TMP_Dropdown.hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Toggle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_Dropdown.hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Toggle) }, null), value);
            }
        }
    }
}
