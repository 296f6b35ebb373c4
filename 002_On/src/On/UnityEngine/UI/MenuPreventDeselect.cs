/*
 * Exposes the methods of UnityEngine.UI.MenuPreventDeselect to the MonoMod HookGen runtime as
 * static events. The On class turns each target into an event of a hook delegate: subscribing
 * passes the delegate to HookEndpointManager.Add for the method found by reflection, and
 * unsubscribing passes it to Remove. The IL class offers the same targets as events of
 * ILContext.Manipulator, routed to Modify and Unmodify, so subscribers rewrite the method's IL
 * instead of wrapping the call. Both classes look the target up again on every add and remove and
 * keep no state of their own.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On.UnityEngine.UI {
	public static class MenuPreventDeselect {
		/// <summary>
		/// Public and non-public instance members are searched. Static methods are excluded, so a
		/// static method with a matching name is not found.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves the target by name and exact parameter types, since the params array is used as
		/// the type list. FindMethod("Start") passes an empty array and so matches only a
		/// parameterless Start. FindMethod("OnSelect", typeof(BaseEventData)) matches only an
		/// OnSelect taking one BaseEventData.
		/// </summary>
		private static MethodBase FindMethod(string name, params Type[] parameters) {
			return typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// Looks up the parameterless instance constructor, including a non-public one. The ctor
		/// events below use it as their target.
		/// </summary>
		private static MethodBase FindConstructor() {
			return typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(AllInstance, null, new Type[] { }, null);
		}

		/// <summary>
		/// Each orig_ delegate mirrors a target method with the instance made an explicit first
		/// parameter. Each hook_ delegate takes that orig_ as its first argument, so a hook decides
		/// whether and when to call the original or the next hook. EditorBrowsable(Never) hides
		/// these types from code completion without limiting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.MenuPreventDeselect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCancel(global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.MenuPreventDeselect self, BaseEventData eventData);

		/// <summary>
		/// A ValidateDeselect hook gets the IEnumerator that orig returns and must return one
		/// itself. It can pass that enumerator through, wrap it or substitute another sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_ValidateDeselect(orig_ValidateDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HookUpAudioPlayer(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HookUpAudioPlayer(orig_HookUpAudioPlayer orig, global::UnityEngine.UI.MenuPreventDeselect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceDeselect(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceDeselect(orig_ForceDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimulateSubmit(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimulateSubmit(orig_SimulateSubmit orig, global::UnityEngine.UI.MenuPreventDeselect self);

		/// <summary>
		/// These model the constructor as a void call on an instance that already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.MenuPreventDeselect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuPreventDeselect self);

		/// <summary>
		/// Adding a handler installs it on Start through HookEndpointManager. Removing must hand in
		/// the same delegate instance so the hook can be found and undone. The events below follow
		/// this pattern for their own targets.
		/// </summary>
		public static event hook_Start Start {
			add { HookEndpointManager.Add<hook_Start>(FindMethod("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(FindMethod("Start"), value); }
		}

		/// <summary>
		/// The parameter type is given so the lookup fixes the one OnSelect that takes a
		/// BaseEventData, matching the shape of hook_OnSelect.
		/// </summary>
		public static event hook_OnSelect OnSelect {
			add { HookEndpointManager.Add<hook_OnSelect>(FindMethod("OnSelect", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnSelect>(FindMethod("OnSelect", typeof(BaseEventData)), value); }
		}

		public static event hook_OnDeselect OnDeselect {
			add { HookEndpointManager.Add<hook_OnDeselect>(FindMethod("OnDeselect", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnDeselect>(FindMethod("OnDeselect", typeof(BaseEventData)), value); }
		}

		public static event hook_OnCancel OnCancel {
			add { HookEndpointManager.Add<hook_OnCancel>(FindMethod("OnCancel", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnCancel>(FindMethod("OnCancel", typeof(BaseEventData)), value); }
		}

		public static event hook_ValidateDeselect ValidateDeselect {
			add { HookEndpointManager.Add<hook_ValidateDeselect>(FindMethod("ValidateDeselect"), value); }
			remove { HookEndpointManager.Remove<hook_ValidateDeselect>(FindMethod("ValidateDeselect"), value); }
		}

		public static event hook_HookUpAudioPlayer HookUpAudioPlayer {
			add { HookEndpointManager.Add<hook_HookUpAudioPlayer>(FindMethod("HookUpAudioPlayer"), value); }
			remove { HookEndpointManager.Remove<hook_HookUpAudioPlayer>(FindMethod("HookUpAudioPlayer"), value); }
		}

		public static event hook_ForceDeselect ForceDeselect {
			add { HookEndpointManager.Add<hook_ForceDeselect>(FindMethod("ForceDeselect"), value); }
			remove { HookEndpointManager.Remove<hook_ForceDeselect>(FindMethod("ForceDeselect"), value); }
		}

		public static event hook_SimulateSubmit SimulateSubmit {
			add { HookEndpointManager.Add<hook_SimulateSubmit>(FindMethod("SimulateSubmit"), value); }
			remove { HookEndpointManager.Remove<hook_SimulateSubmit>(FindMethod("SimulateSubmit"), value); }
		}

		/// <summary>
		/// Targets the parameterless constructor, so a hook here runs each time an instance is
		/// built through it.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
		}
	}
}

namespace IL.UnityEngine.UI {
	/// <summary>
	/// Mirrors the On class target for target. Here subscribers are IL manipulators that edit the
	/// method's instructions, not delegates that wrap the call.
	/// </summary>
	public static class MenuPreventDeselect {
		/// <summary>
		/// Uses the same binding rules as the On class, so both classes resolve identical targets
		/// for identical names.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase FindMethod(string name, params Type[] parameters) {
			return typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod(name, AllInstance, null, parameters, null);
		}

		private static MethodBase FindConstructor() {
			return typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(AllInstance, null, new Type[] { }, null);
		}

		/// <summary>
		/// The On hook_Start type serves only as the type argument to Modify and Unmodify. The
		/// manipulator itself receives an ILContext, not a hook_Start. Unmodify needs the same
		/// manipulator instance that was added.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_Start>(FindMethod("Start"), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_Start>(FindMethod("Start"), value); }
		}

		public static event ILContext.Manipulator OnSelect {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnSelect>(FindMethod("OnSelect", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnSelect>(FindMethod("OnSelect", typeof(BaseEventData)), value); }
		}

		public static event ILContext.Manipulator OnDeselect {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnDeselect>(FindMethod("OnDeselect", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnDeselect>(FindMethod("OnDeselect", typeof(BaseEventData)), value); }
		}

		public static event ILContext.Manipulator OnCancel {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnCancel>(FindMethod("OnCancel", typeof(BaseEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_OnCancel>(FindMethod("OnCancel", typeof(BaseEventData)), value); }
		}

		public static event ILContext.Manipulator ValidateDeselect {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ValidateDeselect>(FindMethod("ValidateDeselect"), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ValidateDeselect>(FindMethod("ValidateDeselect"), value); }
		}

		public static event ILContext.Manipulator HookUpAudioPlayer {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_HookUpAudioPlayer>(FindMethod("HookUpAudioPlayer"), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_HookUpAudioPlayer>(FindMethod("HookUpAudioPlayer"), value); }
		}

		public static event ILContext.Manipulator ForceDeselect {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ForceDeselect>(FindMethod("ForceDeselect"), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ForceDeselect>(FindMethod("ForceDeselect"), value); }
		}

		public static event ILContext.Manipulator SimulateSubmit {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_SimulateSubmit>(FindMethod("SimulateSubmit"), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_SimulateSubmit>(FindMethod("SimulateSubmit"), value); }
		}

		/// <summary>
		/// Edits the parameterless constructor found by FindConstructor, the same target as the On
		/// ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuPreventDeselect.hook_ctor>(FindConstructor(), value); }
		}
	}
}

#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
