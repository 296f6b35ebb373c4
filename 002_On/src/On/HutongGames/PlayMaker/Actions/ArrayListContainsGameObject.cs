/*
 * Lets callers wrap four members of the ArrayListContainsGameObject action: Reset, OnEnter,
 * DoContainsGo and the parameterless constructor. Each static event's add accessor finds the
 * target by reflection and registers the delegate with HookEndpointManager.Add, and its remove
 * accessor unregisters it with Remove. For each target there is an orig delegate type that stands
 * for the original member and a hook delegate type that receives orig and the instance. A hook
 * therefore runs in place of the member and chooses whether, when and how to call orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class has no fields of its own; the only state is the registrations HookEndpointManager
	/// keeps per method.
	/// </summary>
	public static class ArrayListContainsGameObject
	{
		/// <summary>
		/// A handler added here replaces the Reset call on every ArrayListContainsGameObject
		/// instance until it is removed.
		/// </summary>
		public static event ArrayListContainsGameObject.hook_Reset Reset
		{
			add
			{
				// The binding flags find Reset whether it is public or non-public, and the empty
				// Type array means only the overload with no parameters can match.
				HookEndpointManager.Add<ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove is keyed on the delegate, so passing a fresh lambda instead of the
				// instance that was added leaves the hook in place.
				HookEndpointManager.Remove<ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ArrayListContainsGameObject.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoContainsGo returns an int, so handlers for this event have to supply that result
		/// themselves, either by returning orig's value or one of their own.
		/// </summary>
		public static event ArrayListContainsGameObject.hook_DoContainsGo DoContainsGo
		{
			add
			{
				// The target is resolved again on every add, and the lookup uses the exact method
				// name string.
				HookEndpointManager.Add<ArrayListContainsGameObject.hook_DoContainsGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("DoContainsGo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListContainsGameObject.hook_DoContainsGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("DoContainsGo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A ctor hook runs when the action is constructed; the hook has to call orig if the
		/// original constructor body should still run.
		/// </summary>
		public static event ArrayListContainsGameObject.hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the parameterless instance
				// constructor; the static constructor is excluded by BindingFlags.Instance.
				HookEndpointManager.Add<ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense, although they
		/// stay public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		/// <summary>
		/// A Reset hook gets orig to run the original Reset and self as the instance being reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayListContainsGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayListContainsGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		/// <summary>
		/// orig_DoContainsGo hands back the int that the original method computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_DoContainsGo(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		/// <summary>
		/// The int this hook returns is what the caller of DoContainsGo receives, so it replaces
		/// the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DoContainsGo(ArrayListContainsGameObject.orig_DoContainsGo orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);

		/// <summary>
		/// The constructor hook has the same shape as the void method hooks; self is the instance
		/// being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayListContainsGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
	}
}
