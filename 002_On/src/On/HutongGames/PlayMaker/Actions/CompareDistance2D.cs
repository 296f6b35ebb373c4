/*
 * Declares delegate types and static events for hooking the PlayMaker CompareDistance2D action's
 * Reset, OnEnter, OnUpdate, DoCalcDistance, DoCompareDistance and parameterless constructor. For
 * each target, an orig_ delegate describes the original call taking only self. A hook_ delegate
 * takes that orig plus self, so the hook can decide whether to call the original. Adding a handler
 * resolves the method by reflection and passes it to HookEndpointManager.Add; removing does the
 * same lookup and calls Remove. The hook_ types also serve as the generic argument in the
 * IL-namespace class of the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds nothing but nested delegates and events; no fields, so no state of its own.
	/// </summary>
	public static class CompareDistance2D
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IDE completion lists. It still
		/// compiles and can be named in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// A handler gets orig and the action instance. Calling orig(self) runs the original Reset;
		/// returning without calling it skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(CompareDistance2D.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// Subscribing a hook_Reset to this event installs it on the action's Reset method.
		/// </summary>
		public static event CompareDistance2D.hook_Reset Reset
		{
			add
			{
				// The lookup uses the Public, NonPublic and Instance flags with Type.EmptyTypes,
				// so it finds a Reset with no parameters at any access level and ignores a static
				// one.
				HookEndpointManager.Add<CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove receives the result of a new lookup with the same arguments, so the add
				// and remove lookups must stay in step.
				HookEndpointManager.Remove<CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Shape of the original OnEnter: an instance call with no arguments besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(CompareDistance2D.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// The hook_OnEnter handler is attached to OnEnter through HookEndpointManager.Add.
		/// </summary>
		public static event CompareDistance2D.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(CompareDistance2D.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// Hooks OnUpdate in the same way as OnEnter.
		/// </summary>
		public static event CompareDistance2D.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// The orig passed in here runs the original DoCalcDistance for the given self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCalcDistance(CompareDistance2D.orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		public static event CompareDistance2D.hook_DoCalcDistance DoCalcDistance
		{
			add
			{
				HookEndpointManager.Add<CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCompareDistance(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCompareDistance(CompareDistance2D.orig_DoCompareDistance orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// Hooks DoCompareDistance. An overload of it with parameters would not be picked, because
		/// of Type.EmptyTypes.
		/// </summary>
		public static event CompareDistance2D.hook_DoCompareDistance DoCompareDistance
		{
			add
			{
				HookEndpointManager.Add<CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		/// <summary>
		/// For the constructor, orig runs the original parameterless constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CompareDistance2D.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);

		public static event CompareDistance2D.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag picks the parameterless instance
				// constructor, not the static one.
				HookEndpointManager.Add<CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
