/*
 * Exposes IL-editing events for members of global::UnityEngine.UI.ClearSaveButton. Adding an
 * ILContext.Manipulator to one of these events looks up the matching instance method or
 * constructor by name and exact parameter types, then passes it to HookEndpointManager.Modify.
 * Removing the manipulator repeats the same lookup and calls Unmodify. No state is kept here:
 * every add and remove redoes the reflection, and the generic argument is the On-side hook
 * delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL.UnityEngine.UI
{
	public static class ClearSaveButton
	{
		public static event ILContext.Manipulator OnSubmit
		{
			add
			{
				// The lookup covers public and non-public instance methods and requires exactly
				// one BaseEventData parameter, so an overload with any other parameter list is
				// never picked. If nothing matches, GetMethod yields null, and that null is what
				// Modify receives.
				HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				// The lookup here is identical to the one in add, so both resolve the same method;
				// the manipulator passed in is what identifies the edit to undo.
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnPointerClick
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnSelect
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator SelectAfterFrame
		{
			add
			{
				// Unlike the event handlers above, SelectAfterFrame is matched by a GameObject
				// parameter, so changing that Type array retargets the lookup.
				HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_SelectAfterFrame>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("SelectAfterFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_SelectAfterFrame>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("SelectAfterFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects only the parameterless instance
				// constructor. A manipulator here edits that constructor's whole IL, which in C#
				// also holds the field initializers.
				HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
