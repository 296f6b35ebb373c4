/*
 * Lets callers rewrite the IL bodies of GetStringLeft's methods at runtime. Each static event
 * stands for one parameterless instance method of that action, or for its parameterless
 * constructor. Adding an ILContext.Manipulator looks up the target member by reflection and hands
 * it to HookEndpointManager.Modify, and removing it hands the same member to Unmodify. The
 * matching On-namespace hook_ delegate type is the type argument, which ties each IL edit to the
 * signature of the corresponding On hook.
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
	/// Keeps no state of its own. Every add or remove resolves its target again through reflection,
	/// and HookEndpointManager does all the bookkeeping.
	/// </summary>
	public static class GetStringLeft
	{
		/// <summary>
		/// Adding a manipulator here edits the IL of Reset. The manipulator receives an ILContext
		/// over that method body.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The flags cover public and non-public instance methods. The empty Type array
				// limits the match to the overload with no parameters, so an overload such as
				// Reset(int) would not be chosen.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was added, so that Unmodify can identify
				// which edit to revert.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnEnter, using the same lookup rules as Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnUpdate, again matching only the parameterless instance overload.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of the action's own DoGetStringLeft method, which may be non-public; the
		/// NonPublic flag still finds it.
		/// </summary>
		public static event ILContext.Manipulator DoGetStringLeft
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method, so the lookup uses
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only BindingFlags.Instance is set, so a static constructor is never matched. The
				// empty Type array selects the parameterless constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
