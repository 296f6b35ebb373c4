/*
 * Lets callers rewrite the IL bodies of GetStringLength's methods at runtime. Each static event
 * corresponds to one parameterless instance method of that action, or to its parameterless
 * constructor. Subscribing an ILContext.Manipulator finds that member by reflection and passes it
 * to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. The type argument is the
 * hook_ delegate from the On namespace for the same member, so both kinds of hook share one
 * signature.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Stateless: the target of each add or remove is looked up again through reflection each time,
	/// and all tracking of active edits stays inside HookEndpointManager.
	/// </summary>
	public static class GetStringLength
	{
		/// <summary>
		/// Subscribing applies an IL edit to Reset. The manipulator gets an ILContext positioned
		/// over that method's instructions.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Both public and non-public instance methods are searched. The empty
				// parameter-type array means only the zero-argument overload can match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was added; a different
				// delegate would not match the recorded edit.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Applies an IL edit to OnEnter, with the same zero-argument lookup as Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Applies an IL edit to OnUpdate, found by the same reflection query.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Applies an IL edit to DoGetStringLength. Including BindingFlags.NonPublic lets this work
		/// even if that method is not public.
		/// </summary>
		public static event ILContext.Manipulator DoGetStringLength
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Constructors have no method name to look up, so this event resolves its target with
		/// GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// With only BindingFlags.Instance set, the static type initializer is excluded.
				// The empty Type array picks the constructor that takes no arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
