/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of members of
 * global::UnityEngine.UI.ControllerProfileButton: its select, deselect, submit and pointer-click
 * handlers, ValidateDeselect and its parameterless constructor. Each event's add resolves the
 * target through reflection and calls HookEndpointManager.Modify, typed with the matching delegate
 * from On.UnityEngine.UI.ControllerProfileButton. Remove repeats the lookup and calls Unmodify.
 * The class holds no fields, so HookEndpointManager alone tracks the subscriptions.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL.UnityEngine.UI
{
	public static class ControllerProfileButton
	{
		public static event ILContext.Manipulator OnSelect
		{
			add
			{
				// The name plus the exact parameter list (BaseEventData) picks one instance
				// method, public or not. The binder and modifier arguments are null, so default
				// matching applies.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeselect
		{
			add
			{
				// OnDeselect has the same signature as OnSelect, so only the name string tells the
				// two lookups apart; a wrong name makes GetMethod return null or a different
				// method.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnSubmit
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnPointerClick
		{
			add
			{
				// OnPointerClick is matched on PointerEventData rather than BaseEventData, which
				// mirrors the hook_OnPointerClick delegate.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator ValidateDeselect
		{
			add
			{
				// An empty Type array matches only a parameterless ValidateDeselect. Because it
				// returns IEnumerator, any edited IL must still leave a value of that type on the
				// stack at each ret.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found with GetConstructor rather than GetMethod, again with
				// an empty Type array so that only the parameterless instance constructor
				// qualifies.
				HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
