/*
 * Lets other code attach at run time to the parameterless instance methods and the constructor of
 * the PlayMaker action HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate. The On class
 * has one event per target. Adding a handler finds the target by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. Removing a handler repeats the lookup for
 * HookEndpointManager.Remove. Each handler gets an orig delegate and the action, so it decides
 * whether and when the original body runs. The IL class offers the same targets as
 * ILContext.Manipulator events, which go to Modify and Unmodify and rewrite the bodies instead of
 * wrapping them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CaretBlinkRateAction = HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate;
using CaretBlinkRateHooks = On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class has the same name as the action it hooks, so inside this namespace the bare name
	/// means this class; the CaretBlinkRateAction alias is what reaches the real action type.
	/// </summary>
	public static class uGuiInputFieldGetCaretBlinkRate
	{
		/// <summary>
		/// Matches instance members of any visibility; static methods are never matched.
		/// </summary>
		private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looks the method up by exact name among parameterless overloads only (Type.EmptyTypes),
		/// so an overload that takes arguments is never picked; reflection returns null when
		/// nothing matches.
		/// </summary>
		private static MethodBase GetActionMethod(string name)
		{
			return typeof(CaretBlinkRateAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Finds the parameterless instance constructor, public or not, which is the one the ctor
		/// events target.
		/// </summary>
		private static MethodBase GetActionConstructor()
		{
			return typeof(CaretBlinkRateAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Each add and each remove does a fresh reflection lookup with no caching, so both
		/// accessors resolve the same Reset method.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(GetActionMethod("Reset"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(GetActionMethod("Reset"), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
		}

		public static event hook_DoGetValue DoGetValue
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
		}

		/// <summary>
		/// Targets the constructor through GetActionConstructor, not GetActionMethod, because
		/// constructors are not returned by GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(GetActionConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(GetActionConstructor(), value);
			}
		}

		/// <summary>
		/// A handler gets orig and the action; calling orig(self) runs the original DoGetValue, and
		/// returning without calling it skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, CaretBlinkRateAction self);

		/// <summary>
		/// self is the object under construction, so fields the constructor assigns keep their
		/// default values until orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CaretBlinkRateAction self);

		/// <summary>
		/// The shape of the original method as an open instance call, with the action passed as the
		/// explicit first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(CaretBlinkRateAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CaretBlinkRateAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Uses the same lookups as the On class, but its events take ILContext.Manipulator callbacks
	/// that edit the IL of the target body.
	/// </summary>
	public static class uGuiInputFieldGetCaretBlinkRate
	{
		private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetActionMethod(string name)
		{
			return typeof(CaretBlinkRateAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetActionConstructor()
		{
			return typeof(CaretBlinkRateAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The type argument is the On hook delegate for the same method, reached through
				// the CaretBlinkRateHooks alias because here the bare class name would mean this
				// IL class.
				HookEndpointManager.Modify<CaretBlinkRateHooks.hook_Reset>(GetActionMethod("Reset"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CaretBlinkRateHooks.hook_Reset>(GetActionMethod("Reset"), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<CaretBlinkRateHooks.hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CaretBlinkRateHooks.hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<CaretBlinkRateHooks.hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CaretBlinkRateHooks.hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
		}

		public static event ILContext.Manipulator DoGetValue
		{
			add
			{
				HookEndpointManager.Modify<CaretBlinkRateHooks.hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CaretBlinkRateHooks.hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL edits use the parameterless constructor, the same one the On ctor
				// event detours.
				HookEndpointManager.Modify<CaretBlinkRateHooks.hook_ctor>(GetActionConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CaretBlinkRateHooks.hook_ctor>(GetActionConstructor(), value);
			}
		}
	}
}
