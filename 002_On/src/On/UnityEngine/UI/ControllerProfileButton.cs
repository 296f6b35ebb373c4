/*
 * Lets callers wrap members of global::UnityEngine.UI.ControllerProfileButton with managed hooks
 * instead of IL edits. Subscribing a hook delegate resolves the target by reflection and hands it,
 * with the delegate, to HookEndpointManager.Add; unsubscribing resolves it again and calls Remove.
 * Each hook_X delegate receives an orig_X delegate, then the instance as self, then the original
 * arguments. By invoking orig, a hook decides whether, when and with what arguments the wrapped
 * code runs. The IL-side events for this class also use these hook_X types as generic arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.EventSystems;

namespace On.UnityEngine.UI
{
	public static class ControllerProfileButton
	{
		public static event ControllerProfileButton.hook_OnSelect OnSelect
		{
			add
			{
				// The lookup matches an instance method taking one BaseEventData, which is the
				// same argument list that orig_OnSelect carries after self.
				HookEndpointManager.Add<ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				// Remove repeats the lookup, so it resolves the method that Add used; the delegate
				// passed here identifies which hook to detach.
				HookEndpointManager.Remove<ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ControllerProfileButton.hook_OnDeselect OnDeselect
		{
			add
			{
				HookEndpointManager.Add<ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ControllerProfileButton.hook_OnSubmit OnSubmit
		{
			add
			{
				HookEndpointManager.Add<ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ControllerProfileButton.hook_OnPointerClick OnPointerClick
		{
			add
			{
				HookEndpointManager.Add<ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ControllerProfileButton.hook_ValidateDeselect ValidateDeselect
		{
			add
			{
				// ValidateDeselect takes no arguments. A hook on it must return an IEnumerator,
				// either the one from orig or its own, and that is what callers of
				// ValidateDeselect receive.
				HookEndpointManager.Add<ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ControllerProfileButton.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook that never calls orig replaces OnSelect entirely. One that does call it can run
		/// code before or after, or pass a different eventData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(ControllerProfileButton.orig_OnSelect orig, global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		/// <summary>
		/// A hook invokes this to run the wrapped OnSelect; self is passed explicitly because the
		/// delegate is not bound to an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion while leaving
		/// them public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(ControllerProfileButton.orig_OnDeselect orig, global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(ControllerProfileButton.orig_OnSubmit orig, global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::UnityEngine.UI.ControllerProfileButton self, BaseEventData eventData);

		/// <summary>
		/// Pointer clicks carry PointerEventData, so this pair differs from the BaseEventData hooks
		/// above only in that argument type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(ControllerProfileButton.orig_OnPointerClick orig, global::UnityEngine.UI.ControllerProfileButton self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::UnityEngine.UI.ControllerProfileButton self, PointerEventData eventData);

		/// <summary>
		/// If ValidateDeselect is an iterator, calling orig only builds the enumerator, and its
		/// body runs later as the enumerator is advanced. Code after orig in a hook therefore runs
		/// before any of that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_ValidateDeselect(ControllerProfileButton.orig_ValidateDeselect orig, global::UnityEngine.UI.ControllerProfileButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.ControllerProfileButton self);

		/// <summary>
		/// self is the object under construction, so anything the constructor body sets is not yet
		/// in place until orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ControllerProfileButton.orig_ctor orig, global::UnityEngine.UI.ControllerProfileButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.ControllerProfileButton self);
	}
}
