/*
 * Lets IL manipulators be attached to the PlayMaker SetMaterialTexture action. Three events cover
 * its parameterless Reset, OnEnter and DoSetMaterialTexture methods, and a fourth covers its
 * parameterless instance constructor. Adding a handler resolves the target through reflection and
 * registers the manipulator with HookEndpointManager.Modify. Removing one resolves the target
 * again and calls Unmodify. No state is kept here.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// This class has no OnUpdate event, unlike its SetMaterialFloat counterpart.
/// </summary>
public static class SetMaterialTexture
{
	/// <summary>
	/// A Reset manipulator edits the method body in place, so it takes effect wherever Reset runs
	/// while it stays registered.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// An empty Type array restricts the match to a zero-parameter Reset of any visibility,
			// and static methods are excluded.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// OnEnter is found by the same name-plus-empty-signature lookup.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The lookup for DoSetMaterialTexture also requires zero parameters, so a version that takes
	/// arguments would not match.
	/// </summary>
	public static event ILContext.Manipulator DoSetMaterialTexture
	{
		add
		{
			// The On hook type is only the generic argument here, and the manipulator still acts
			// on the IL of the located method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_DoSetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_DoSetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Constructor manipulators target the parameterless instance constructor, not a named method.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The Instance flag keeps the static initializer out of the match.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Unsubscribing repeats the constructor lookup before calling Unmodify.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
