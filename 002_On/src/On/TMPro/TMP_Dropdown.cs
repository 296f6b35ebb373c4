/*
 * Exposes hook points for TMPro.TMP_Dropdown and its nested types as static C# events. Subscribing
 * a handler attaches it through MonoMod's HookEndpointManager to the matching instance method or
 * constructor, and unsubscribing detaches it. Every add and remove accessor resolves its target
 * again through reflection, using the small helpers at the top, which search public and non-public
 * instance members by name and exact parameter types. Each hooked member has an orig_ delegate
 * shaped like the original call, with the instance as its first argument, and a hook_ delegate
 * that takes that orig_ callback ahead of the same arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using TMPro;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;

namespace On.TMPro {
	#pragma warning disable // MonoMod generates a lot of unnecessary "hides a member inherited from" warnings.

	// TMPro.TMP_Dropdown
	public static class TMP_Dropdown {
		/// <summary>
		/// Matches instance members of any visibility, so private and protected targets are
		/// reachable. Static members, a static constructor among them, are not matched by lookups
		/// that use these flags.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Picks exactly one overload: parameterTypes must list every parameter type in declaration
		/// order, and passing none selects the parameterless overload. Type.GetMethod returns null
		/// when nothing matches, and that null is handed to HookEndpointManager as is.
		/// </summary>
		private static MethodBase MethodOf(Type type, string name, params Type[] parameterTypes) {
			// The binder and modifiers are null, so the default binder chooses the overload whose
			// parameters match the given array. For example, the name AddOptions resolves to three
			// different methods depending on whether List<OptionData>, List<string> or
			// List<Sprite> is passed.
			return type.GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Same lookup rules as MethodOf, applied to constructors. An empty parameter list selects
		/// the parameterless constructor, which is what every ctor event below passes except the
		/// three OptionData overloads with arguments.
		/// </summary>
		private static MethodBase ConstructorOf(Type type, params Type[] parameterTypes) {
			return type.GetConstructor(InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Finds DropdownItem by name at runtime instead of through typeof. Including NonPublic
		/// lets the lookup succeed whatever access the nested type declares. The item-related
		/// delegates in this class carry values of this type as MonoBehaviour.
		/// </summary>
		private static Type DropdownItemType() {
			return typeof(global::TMPro.TMP_Dropdown).GetNestedType("DropdownItem", BindingFlags.Public | BindingFlags.NonPublic);
		}

		/// <summary>
		/// Builds the closed type List&lt;DropdownItem&gt; at runtime so that AddItem's last
		/// parameter can be matched exactly. The AddItem delegates expose that argument only as
		/// object.
		/// </summary>
		private static Type DropdownItemListType() {
			return typeof(List<>).MakeGenericType(DropdownItemType());
		}

		/// <summary>
		/// Handlers added here are attached with HookEndpointManager.Add, and removing one means
		/// passing the same delegate instance to Remove. Both accessors repeat the identical
		/// lookup, so add and remove always address the same member. This event targets the
		/// parameterless TMP_Dropdown constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown)), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown)), value); }
		}
		public static event hook_Awake Awake {
			add { HookEndpointManager.Add<hook_Awake>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Awake"), value); }
		}
		/// <summary>
		/// No parameter types are given, so only a parameterless RefreshShownValue is matched.
		/// </summary>
		public static event hook_RefreshShownValue RefreshShownValue {
			add { HookEndpointManager.Add<hook_RefreshShownValue>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "RefreshShownValue"), value); }
			remove { HookEndpointManager.Remove<hook_RefreshShownValue>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "RefreshShownValue"), value); }
		}
		/// <summary>
		/// The three AddOptions events differ only in the list element type used for the lookup.
		/// The numeric suffixes in the event names tell the overloads apart because they share one
		/// method name.
		/// </summary>
		public static event hook_AddOptions_List1 AddOptions_List1 {
			add { HookEndpointManager.Add<hook_AddOptions_List1>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<global::TMPro.TMP_Dropdown.OptionData>)), value); }
			remove { HookEndpointManager.Remove<hook_AddOptions_List1>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<global::TMPro.TMP_Dropdown.OptionData>)), value); }
		}
		/// <summary>
		/// Matches the overload that takes List&lt;string&gt;.
		/// </summary>
		public static event hook_AddOptions_List1_1 AddOptions_List1_1 {
			add { HookEndpointManager.Add<hook_AddOptions_List1_1>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<string>)), value); }
			remove { HookEndpointManager.Remove<hook_AddOptions_List1_1>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<string>)), value); }
		}
		/// <summary>
		/// Matches the overload that takes List&lt;Sprite&gt;.
		/// </summary>
		public static event hook_AddOptions_List1_2 AddOptions_List1_2 {
			add { HookEndpointManager.Add<hook_AddOptions_List1_2>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<global::UnityEngine.Sprite>)), value); }
			remove { HookEndpointManager.Remove<hook_AddOptions_List1_2>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddOptions", typeof(List<global::UnityEngine.Sprite>)), value); }
		}
		public static event hook_ClearOptions ClearOptions {
			add { HookEndpointManager.Add<hook_ClearOptions>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "ClearOptions"), value); }
			remove { HookEndpointManager.Remove<hook_ClearOptions>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "ClearOptions"), value); }
		}
		public static event hook_SetupTemplate SetupTemplate {
			add { HookEndpointManager.Add<hook_SetupTemplate>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "SetupTemplate"), value); }
			remove { HookEndpointManager.Remove<hook_SetupTemplate>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "SetupTemplate"), value); }
		}
		/// <summary>
		/// The pointer handler is matched on PointerEventData, while OnSubmit and OnCancel below
		/// are matched on BaseEventData. Each parameter type must equal the declared one for the
		/// lookup to find the method.
		/// </summary>
		public static event hook_OnPointerClick OnPointerClick {
			add { HookEndpointManager.Add<hook_OnPointerClick>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnPointerClick", typeof(global::UnityEngine.EventSystems.PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerClick>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnPointerClick", typeof(global::UnityEngine.EventSystems.PointerEventData)), value); }
		}
		public static event hook_OnSubmit OnSubmit {
			add { HookEndpointManager.Add<hook_OnSubmit>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnSubmit", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnSubmit>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnSubmit", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
		}
		public static event hook_OnCancel OnCancel {
			add { HookEndpointManager.Add<hook_OnCancel>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnCancel", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnCancel>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnCancel", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
		}
		public static event hook_Show Show {
			add { HookEndpointManager.Add<hook_Show>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Show"), value); }
			remove { HookEndpointManager.Remove<hook_Show>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Show"), value); }
		}
		/// <summary>
		/// CreateBlocker returns a GameObject. A handler must therefore return one too, and
		/// whatever it returns, usually the result of calling orig, is what the dropdown's caller
		/// receives.
		/// </summary>
		public static event hook_CreateBlocker CreateBlocker {
			add { HookEndpointManager.Add<hook_CreateBlocker>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateBlocker", typeof(global::UnityEngine.Canvas)), value); }
			remove { HookEndpointManager.Remove<hook_CreateBlocker>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateBlocker", typeof(global::UnityEngine.Canvas)), value); }
		}
		public static event hook_DestroyBlocker DestroyBlocker {
			add { HookEndpointManager.Add<hook_DestroyBlocker>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyBlocker", typeof(global::UnityEngine.GameObject)), value); }
			remove { HookEndpointManager.Remove<hook_DestroyBlocker>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyBlocker", typeof(global::UnityEngine.GameObject)), value); }
		}
		/// <summary>
		/// Like CreateBlocker, this target returns a GameObject. The hook's return value replaces
		/// the original's, so a handler that builds its own list object must return it.
		/// </summary>
		public static event hook_CreateDropdownList CreateDropdownList {
			add { HookEndpointManager.Add<hook_CreateDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateDropdownList", typeof(global::UnityEngine.GameObject)), value); }
			remove { HookEndpointManager.Remove<hook_CreateDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateDropdownList", typeof(global::UnityEngine.GameObject)), value); }
		}
		public static event hook_DestroyDropdownList DestroyDropdownList {
			add { HookEndpointManager.Add<hook_DestroyDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyDropdownList", typeof(global::UnityEngine.GameObject)), value); }
			remove { HookEndpointManager.Remove<hook_DestroyDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyDropdownList", typeof(global::UnityEngine.GameObject)), value); }
		}
		/// <summary>
		/// The parameter type comes from DropdownItemType, because the nested item type is only
		/// resolved at runtime. Add and remove each repeat that resolution.
		/// </summary>
		public static event hook_CreateItem CreateItem {
			add { HookEndpointManager.Add<hook_CreateItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateItem", DropdownItemType()), value); }
			remove { HookEndpointManager.Remove<hook_CreateItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "CreateItem", DropdownItemType()), value); }
		}
		public static event hook_DestroyItem DestroyItem {
			add { HookEndpointManager.Add<hook_DestroyItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyItem", DropdownItemType()), value); }
			remove { HookEndpointManager.Remove<hook_DestroyItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DestroyItem", DropdownItemType()), value); }
		}
		/// <summary>
		/// AddItem is matched on four parameters in this order: OptionData, bool, DropdownItem and
		/// List&lt;DropdownItem&gt;. The last two are built by reflection, so all four must stay in
		/// step with the delegate signatures declared further down.
		/// </summary>
		public static event hook_AddItem AddItem {
			add { HookEndpointManager.Add<hook_AddItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddItem", typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(bool), DropdownItemType(), DropdownItemListType()), value); }
			remove { HookEndpointManager.Remove<hook_AddItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AddItem", typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(bool), DropdownItemType(), DropdownItemListType()), value); }
		}
		/// <summary>
		/// AlphaFadeList has two overloads. This one takes two floats, the next takes three, and
		/// the suffixes in the event names follow those parameter lists.
		/// </summary>
		public static event hook_AlphaFadeList_float_float AlphaFadeList_float_float {
			add { HookEndpointManager.Add<hook_AlphaFadeList_float_float>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AlphaFadeList", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_AlphaFadeList_float_float>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AlphaFadeList", typeof(float), typeof(float)), value); }
		}
		public static event hook_AlphaFadeList_float_float_float AlphaFadeList_float_float_float {
			add { HookEndpointManager.Add<hook_AlphaFadeList_float_float_float>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AlphaFadeList", typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_AlphaFadeList_float_float_float>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "AlphaFadeList", typeof(float), typeof(float), typeof(float)), value); }
		}
		/// <summary>
		/// Matched on a single float parameter.
		/// </summary>
		public static event hook_SetAlpha SetAlpha {
			add { HookEndpointManager.Add<hook_SetAlpha>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "SetAlpha", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetAlpha>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "SetAlpha", typeof(float)), value); }
		}
		public static event hook_Hide Hide {
			add { HookEndpointManager.Add<hook_Hide>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Hide"), value); }
			remove { HookEndpointManager.Remove<hook_Hide>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "Hide"), value); }
		}
		/// <summary>
		/// The target returns an IEnumerator. A hook receives and returns the enumerator object
		/// itself, so work done while it is enumerated can only be wrapped by wrapping the returned
		/// enumerator.
		/// </summary>
		public static event hook_DelayedDestroyDropdownList DelayedDestroyDropdownList {
			add { HookEndpointManager.Add<hook_DelayedDestroyDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DelayedDestroyDropdownList", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_DelayedDestroyDropdownList>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "DelayedDestroyDropdownList", typeof(float)), value); }
		}
		/// <summary>
		/// Matched on the Toggle parameter.
		/// </summary>
		public static event hook_OnSelectItem OnSelectItem {
			add { HookEndpointManager.Add<hook_OnSelectItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnSelectItem", typeof(global::UnityEngine.UI.Toggle)), value); }
			remove { HookEndpointManager.Remove<hook_OnSelectItem>(MethodOf(typeof(global::TMPro.TMP_Dropdown), "OnSelectItem", typeof(global::UnityEngine.UI.Toggle)), value); }
		}

		/// <summary>
		/// Inside this nested class, hook_ctor and hook_OnCancel refer to the delegates declared
		/// here, which take a MonoBehaviour self, not the outer TMP_Dropdown ones. Every target is
		/// looked up on the runtime DropdownItem type.
		/// </summary>
		public static class DropdownItem {
			public static event hook_OnPointerEnter OnPointerEnter {
				add { HookEndpointManager.Add<hook_OnPointerEnter>(MethodOf(DropdownItemType(), "OnPointerEnter", typeof(global::UnityEngine.EventSystems.PointerEventData)), value); }
				remove { HookEndpointManager.Remove<hook_OnPointerEnter>(MethodOf(DropdownItemType(), "OnPointerEnter", typeof(global::UnityEngine.EventSystems.PointerEventData)), value); }
			}
			/// <summary>
			/// Shares its name with the outer OnCancel event but hooks the item's own OnCancel
			/// method.
			/// </summary>
			public static event hook_OnCancel OnCancel {
				add { HookEndpointManager.Add<hook_OnCancel>(MethodOf(DropdownItemType(), "OnCancel", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
				remove { HookEndpointManager.Remove<hook_OnCancel>(MethodOf(DropdownItemType(), "OnCancel", typeof(global::UnityEngine.EventSystems.BaseEventData)), value); }
			}
			/// <summary>
			/// Hooks the item's parameterless constructor; ConstructorOf finds it whatever its
			/// visibility.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(ConstructorOf(DropdownItemType()), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(ConstructorOf(DropdownItemType()), value); }
			}

			/// <summary>
			/// The item instance is typed as MonoBehaviour because the nested type is only known
			/// through reflection. These delegates are hidden from editor completion lists by
			/// EditorBrowsable(Never).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnPointerEnter(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);
			/// <summary>
			/// A handler receives orig first. Calling orig runs the original method, or the next
			/// attached hook, and returning without calling it skips that work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);


			/// <summary>
			/// Same shape as the pointer delegates, with BaseEventData as the argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnCancel(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);


			/// <summary>
			/// Constructors return nothing, so the orig and hook delegates for them are void and
			/// take only the instance under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
			/// <summary>
			/// A handler runs in place of the constructor. Fields the original sets stay unset
			/// unless orig is called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
		}
		/// <summary>
		/// Hooks the four OptionData constructors, resolved by their parameter lists: none, string,
		/// Sprite, and string followed by Sprite.
		/// </summary>
		public static class OptionData {
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData)), value); }
			}
			/// <summary>
			/// Matches only the constructor taking a single string.
			/// </summary>
			public static event hook_ctor_string ctor_string {
				add { HookEndpointManager.Add<hook_ctor_string>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(string)), value); }
				remove { HookEndpointManager.Remove<hook_ctor_string>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(string)), value); }
			}
			/// <summary>
			/// Matches only the constructor taking a single Sprite.
			/// </summary>
			public static event hook_ctor_Sprite ctor_Sprite {
				add { HookEndpointManager.Add<hook_ctor_Sprite>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(global::UnityEngine.Sprite)), value); }
				remove { HookEndpointManager.Remove<hook_ctor_Sprite>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(global::UnityEngine.Sprite)), value); }
			}
			/// <summary>
			/// The order matters: string first, then Sprite, as the lookup lists them.
			/// </summary>
			public static event hook_ctor_string_Sprite ctor_string_Sprite {
				add { HookEndpointManager.Add<hook_ctor_string_Sprite>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(string), typeof(global::UnityEngine.Sprite)), value); }
				remove { HookEndpointManager.Remove<hook_ctor_string_Sprite>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(string), typeof(global::UnityEngine.Sprite)), value); }
			}

			/// <summary>
			/// self is the OptionData being constructed. The typed overloads below add their
			/// constructor arguments after it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.OptionData self);


			/// <summary>
			/// text carries the string passed to the original constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string(global::TMPro.TMP_Dropdown.OptionData self, string text);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string(orig_ctor_string orig, global::TMPro.TMP_Dropdown.OptionData self, string text);


			/// <summary>
			/// image carries the Sprite passed to the original constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Sprite(global::TMPro.TMP_Dropdown.OptionData self, global::UnityEngine.Sprite image);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Sprite(orig_ctor_Sprite orig, global::TMPro.TMP_Dropdown.OptionData self, global::UnityEngine.Sprite image);


			/// <summary>
			/// Argument order follows the constructor: text, then image.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string_Sprite(global::TMPro.TMP_Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string_Sprite(orig_ctor_string_Sprite orig, global::TMPro.TMP_Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
		}
		/// <summary>
		/// Only the parameterless OptionDataList constructor is exposed here.
		/// </summary>
		public static class OptionDataList {
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionDataList)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.OptionDataList)), value); }
			}

			/// <summary>
			/// self is the OptionDataList under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionDataList self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.OptionDataList self);
		}
		/// <summary>
		/// Only the parameterless DropdownEvent constructor is exposed here.
		/// </summary>
		public static class DropdownEvent {
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.DropdownEvent)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(ConstructorOf(typeof(global::TMPro.TMP_Dropdown.DropdownEvent)), value); }
			}

			/// <summary>
			/// self is the DropdownEvent under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::TMPro.TMP_Dropdown.DropdownEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.DropdownEvent self);
		}

		// TMPro.TMP_Dropdown
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_Dropdown self);
		/// <summary>
		/// A hook for the TMP_Dropdown constructor gets the new instance as self before or after
		/// orig, depending on when the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown self);


		/// <summary>
		/// Awake takes no arguments, so the delegate carries only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::TMPro.TMP_Dropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::TMPro.TMP_Dropdown self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshShownValue(global::TMPro.TMP_Dropdown self);
		/// <summary>
		/// A handler may call orig and then adjust the dropdown's visible state afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshShownValue(orig_RefreshShownValue orig, global::TMPro.TMP_Dropdown self);


		/// <summary>
		/// options is the same List&lt;OptionData&gt; that the caller passed to AddOptions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOptions_List1(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData> options);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOptions_List1(orig_AddOptions_List1 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData> options);


		/// <summary>
		/// String overload: each entry is the text of one option.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOptions_List1_1(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<string> options);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOptions_List1_1(orig_AddOptions_List1_1 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<string> options);


		/// <summary>
		/// Sprite overload: each entry is the image of one option.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOptions_List1_2(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOptions_List1_2(orig_AddOptions_List1_2 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);


		/// <summary>
		/// ClearOptions takes no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearOptions(global::TMPro.TMP_Dropdown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearOptions(orig_ClearOptions orig, global::TMPro.TMP_Dropdown self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupTemplate(global::TMPro.TMP_Dropdown self);
		/// <summary>
		/// SetupTemplate takes no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupTemplate(orig_SetupTemplate orig, global::TMPro.TMP_Dropdown self);


		/// <summary>
		/// eventData is the PointerEventData from the click.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// OnSubmit receives the event as BaseEventData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(orig_OnSubmit orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);


		/// <summary>
		/// Outer OnCancel: self is the dropdown itself, unlike the item-level OnCancel inside
		/// DropdownItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCancel(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancel(orig_OnCancel orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Show(global::TMPro.TMP_Dropdown self);
		/// <summary>
		/// Show takes no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::TMPro.TMP_Dropdown self);


		/// <summary>
		/// rootCanvas is the Canvas argument that the original receives. The GameObject return is
		/// the created blocker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_CreateBlocker(global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_CreateBlocker(orig_CreateBlocker orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);


		/// <summary>
		/// blocker is the GameObject being destroyed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyBlocker(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject blocker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyBlocker(orig_DestroyBlocker orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject blocker);


		/// <summary>
		/// template is the GameObject from which the list is created. The returned GameObject is
		/// the new list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_CreateDropdownList(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject template);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_CreateDropdownList(orig_CreateDropdownList orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject template);


		/// <summary>
		/// dropdownList is the list GameObject passed for destruction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyDropdownList(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject dropdownList);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyDropdownList(orig_DestroyDropdownList orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject dropdownList);


		/// <summary>
		/// Both the template and the result are DropdownItem instances seen as MonoBehaviour. A
		/// handler's return value must be usable as a DropdownItem by the original caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.MonoBehaviour orig_CreateItem(global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.MonoBehaviour hook_CreateItem(orig_CreateItem orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);


		/// <summary>
		/// item is a DropdownItem passed as MonoBehaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyItem(global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyItem(orig_DestroyItem orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour item);


		/// <summary>
		/// items is the runtime List&lt;DropdownItem&gt; typed as object. A handler that wants to
		/// read it must cast it through reflection or non-generic interfaces such as IList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.MonoBehaviour orig_AddItem(global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.OptionData data, bool selected, global::UnityEngine.MonoBehaviour itemTemplate, object items);
		/// <summary>
		/// The returned MonoBehaviour becomes AddItem's result, so a handler should return what
		/// orig produced or another DropdownItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.MonoBehaviour hook_AddItem(orig_AddItem orig, global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.OptionData data, bool selected, global::UnityEngine.MonoBehaviour itemTemplate, object items);


		/// <summary>
		/// Two-float overload: duration and alpha, matching AlphaFadeList_float_float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AlphaFadeList_float_float(global::TMPro.TMP_Dropdown self, float duration, float alpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlphaFadeList_float_float(orig_AlphaFadeList_float_float orig, global::TMPro.TMP_Dropdown self, float duration, float alpha);


		/// <summary>
		/// Three-float overload: duration, start and end, matching AlphaFadeList_float_float_float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AlphaFadeList_float_float_float(global::TMPro.TMP_Dropdown self, float duration, float start, float end);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AlphaFadeList_float_float_float(orig_AlphaFadeList_float_float_float orig, global::TMPro.TMP_Dropdown self, float duration, float start, float end);


		/// <summary>
		/// alpha is the single float passed to SetAlpha.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAlpha(global::TMPro.TMP_Dropdown self, float alpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAlpha(orig_SetAlpha orig, global::TMPro.TMP_Dropdown self, float alpha);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::TMPro.TMP_Dropdown self);
		/// <summary>
		/// Hide takes no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::TMPro.TMP_Dropdown self);


		/// <summary>
		/// delay is the float argument that the original receives. The IEnumerator it returns is
		/// passed back to the caller unchanged unless the hook replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_DelayedDestroyDropdownList(global::TMPro.TMP_Dropdown self, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_DelayedDestroyDropdownList(orig_DelayedDestroyDropdownList orig, global::TMPro.TMP_Dropdown self, float delay);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelectItem(global::TMPro.TMP_Dropdown self, global::UnityEngine.UI.Toggle toggle);
		/// <summary>
		/// toggle is the Toggle argument of OnSelectItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelectItem(orig_OnSelectItem orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.UI.Toggle toggle);


		/// <summary>
		/// A static constructor has no instance, so these delegates take no self argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The hook shape takes only the orig callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

	}
}
