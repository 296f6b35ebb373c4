/*
 * Lets callers edit the IL of methods on the PlayMaker QuaternionLerp action by subscribing an
 * ILContext.Manipulator to the matching event here. Adding a handler passes the target method and
 * the manipulator to MonoMod's HookEndpointManager.Modify, and removing it passes the same pair to
 * Unmodify. Each accessor looks the target up by name with public, non-public and instance binding
 * flags and an empty parameter-type list, so only the parameterless overload of that name is
 * matched. The class keeps no state, so no call order is required between the events.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only events and no cached fields, so every subscribe or unsubscribe repeats the
	/// reflection lookup of its target member.
	/// </summary>
	public static class QuaternionLerp
	{
		/// <summary>
		/// Each event passes the On-namespace hook delegate type for the same method as the generic
		/// argument to Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type[] limits the match to a Reset that takes no parameters, and
				// NonPublic lets a private or protected Reset be found as well.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			// Unmodify is given the same method lookup and the incoming delegate, so pass the same
			// manipulator instance that was added.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// OnUpdate, OnLateUpdate and OnFixedUpdate each resolve a different method by name, so
		/// editing one leaves the other two untouched.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// DoQuatLerp is looked up with the Instance flag, so only a non-static DoQuatLerp with no
		/// parameters is targeted.
		/// </summary>
		public static event ILContext.Manipulator DoQuatLerp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_DoQuatLerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetMethod("DoQuatLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor replaces GetMethod here; with the Instance flag and no parameter types it
		/// picks the parameterless instance constructor, never a static one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Resolves the constructor exactly as add does, so the removal refers to the same
				// member that was edited.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLerp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
