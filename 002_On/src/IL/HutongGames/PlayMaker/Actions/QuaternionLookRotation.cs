/*
 * Offers IL-editing events for the PlayMaker QuaternionLookRotation action, one for each of its
 * Reset, OnEnter, OnUpdate, OnLateUpdate, OnFixedUpdate and DoQuatLookRotation methods and one for
 * its parameterless constructor. Subscribing a manipulator resolves the target through reflection
 * and hands it to HookEndpointManager.Modify, and unsubscribing hands the same pair to Unmodify.
 * The lookups pass an empty parameter-type array, so any overload that takes arguments is not
 * reached through these events. Nothing is cached between calls; every add or remove performs its
 * own lookup.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A static holder, so its events are used directly on the type with += and -= and no instance
	/// is created.
	/// </summary>
	public static class QuaternionLookRotation
	{
		/// <summary>
		/// The manipulator given here receives the IL of Reset for editing; the generic argument
		/// names the On-namespace hook_Reset delegate type.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// BindingFlags combine Public and NonPublic so the lookup does not depend on the
				// method's access level, while Instance excludes static methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			// Mirrors add exactly, with the same name, flags and empty parameter list, so Unmodify
			// is pointed at the member that Modify received.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved in the same way; only its name and the hook delegate type
				// differ from the Reset event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// OnUpdate, OnLateUpdate and OnFixedUpdate are separate events, so a manipulator added to
		/// one of them changes only that method.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Targets the DoQuatLookRotation instance method that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoQuatLookRotation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The constructor event calls GetConstructor with the same flags and an empty parameter
		/// list, which selects the parameterless instance constructor of the action.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Removal needs the manipulator delegate that was subscribed, since it is passed
				// to Unmodify together with the resolved constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
