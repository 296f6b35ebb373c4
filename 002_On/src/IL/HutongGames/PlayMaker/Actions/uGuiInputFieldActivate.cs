/*
 * Lets callers rewrite the IL bodies of the uGuiInputFieldActivate PlayMaker action: four
 * parameterless instance methods and its parameterless constructor, one event for each.
 * Subscribers are MonoMod IL manipulators. Each add accessor finds its target by reflection and
 * hands the manipulator to HookEndpointManager.Modify, and each remove accessor repeats that
 * lookup and calls Unmodify. Nothing is cached or stored here, so all registration state lives in
 * HookEndpointManager and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Each event is typed by the matching hook delegate of the On class with the same name, which is
/// the type argument passed to Modify and Unmodify.
/// </summary>
public static class uGuiInputFieldActivate
{
	/// <summary>
	/// Subscribers receive an ILContext for the Reset body. The lookup accepts public or non-public
	/// visibility but only instance methods, so a static Reset would not be matched.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// Passing Type.EmptyTypes selects the zero-argument overload by signature, so other
			// Reset overloads with parameters cannot make the lookup ambiguous.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Unsubscribing must pass the same manipulator instance that was added, because
			// Unmodify receives only that delegate and the re-resolved method.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Nothing here filters duplicates, so adding the same manipulator twice reaches Modify twice.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator DoAction
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor; because the binding flags exclude static
	/// members, the type initializer is never selected.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor takes no name, only flags and the empty parameter list, so it can
			// match only one constructor.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldActivate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldActivate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
