/*
 * Exposes IL-editing events for the game's PlayerPrefsGetString action. Adding an
 * ILContext.Manipulator to Reset, OnEnter or ctor passes it to HookEndpointManager.Modify,
 * together with the matching parameterless instance member found by reflection, and removing it
 * passes the same lookup to Unmodify. No state is kept here: every add or remove repeats the
 * reflection lookup. The type argument of each call names the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static, so manipulators are attached through the type name, for example
	/// PlayerPrefsGetString.OnEnter += il =&gt; { ... }.
	/// </summary>
	public static class PlayerPrefsGetString
	{
		/// <summary>
		/// A manipulator attached here edits the instructions of Reset itself rather than wrapping
		/// the call.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod matches only a Reset with no parameters, public or not, on the
				// instance; if none exists it returns null, and that null is what Modify receives.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Pass the same delegate instance that was added: a second lambda with the same
				// body is a different delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor selects the parameterless instance constructor, so edits here also reach
		/// any field initialisers, which C# places in constructor IL.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
