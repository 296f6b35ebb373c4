/*
 * Lets callers edit the IL of five members of HutongGames.PlayMaker.Actions.ArrayListSet (Reset,
 * OnEnter, OnUpdate, SetToArrayList and the parameterless constructor) by subscribing
 * ILContext.Manipulator delegates to its static events. Every add accessor finds the target by
 * reflection and calls HookEndpointManager.Modify with it and the manipulator. Every remove
 * accessor does the reflection again and calls Unmodify. This class stores nothing between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A static wrapper whose name matches the game type, which is why every reference to that type
	/// carries the global:: prefix.
	/// </summary>
	public static class ArrayListSet
	{
		public static event ILContext.Manipulator Reset
		{
			// Non-public instance methods are included in the search, so Reset is found whatever
			// its access level, as long as it takes no parameters.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		/// <summary>
		/// OnUpdate is looked up the same way as the other members: by name, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator SetToArrayList
		{
			// The generic argument names the hook_SetToArrayList delegate type, while the
			// reflected MethodInfo determines which method the manipulator edits.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			// Removal rebuilds the same lookup and passes on only the delegate and the reflected
			// member.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array passed to GetConstructor selects the parameterless instance
			// constructor, which is the member that ctor refers to.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}
	}
}
