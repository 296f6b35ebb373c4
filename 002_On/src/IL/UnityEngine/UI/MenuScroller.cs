/*
 * Exposes IL-level hooks on UnityEngine.UI.MenuScroller as static events. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, which edits the target method's
 * IL, and unsubscribing passes it to Unmodify. Each event finds its target by reflection on every
 * add and remove, matching the name, instance binding and exact parameter types. It types the
 * endpoint with the matching On.UnityEngine.UI.MenuScroller hook delegate. The class keeps no
 * state of its own, since registrations live in HookEndpointManager, so a removal should pass the
 * same manipulator delegate that was added.
 */
namespace IL.UnityEngine.UI;

public static class MenuScroller
{
	/// <summary>
	/// Targets the instance OnSelect overload that takes one BaseEventData argument; the
	/// one-element Type array passed to GetMethod is what picks that signature out of any others
	/// with the same name.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnSelect
	{
		add
		{
			// Public and NonPublic together let the lookup find the method whatever its access
			// level, while Instance keeps static methods out of the search; hook_OnSelect ties
			// this IL edit to the matching On-style hook endpoint.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		remove
		{
			// Repeats the exact lookup from the add accessor so that Unmodify addresses the same
			// MethodBase that Modify registered the manipulator against.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
	}

	/// <summary>
	/// Follows the same add and remove pattern as OnSelect, but targets the instance OnDeselect
	/// method taking a BaseEventData.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnDeselect
	{
		add
		{
			// Uses the same binding flags and one-parameter signature as the OnSelect lookup; only
			// the method name and hook delegate type differ.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the instance OnSubmit method with a single BaseEventData parameter, found and released
	/// the same way as the selection events.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnSubmit
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
	}

	/// <summary>
	/// Unlike the neighbouring BaseEventData hooks, this lookup asks for a PointerEventData
	/// parameter when it searches for OnPointerClick.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick
	{
		add
		{
			// The Type array holds PointerEventData here, so the signature passed to GetMethod
			// must change along with the method if the target is changed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the instance OnCancel method taking a BaseEventData, following the same Modify and
	/// Unmodify pairing as the other events.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnCancel
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
	}

	/// <summary>
	/// Targets OnMove, the one hook in this class whose lookup asks for an AxisEventData parameter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnMove
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the constructor rather than a named method, so both accessors resolve the target
	/// through GetConstructor instead of GetMethod.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The empty Type array selects the parameterless constructor, and the Instance flag
			// keeps any static constructor out of the match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.MenuScroller.hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Repeats the parameterless constructor lookup so the removal matches the constructor
			// that the add accessor modified.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuScroller.hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
