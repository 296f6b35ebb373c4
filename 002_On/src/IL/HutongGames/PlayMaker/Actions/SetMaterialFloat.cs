/*
 * Lets IL manipulators be attached to the PlayMaker SetMaterialFloat action. There is one static
 * event for each of four parameterless instance methods and one for the parameterless constructor.
 * Subscribing finds the target by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's body. Unsubscribing does the same
 * lookup and calls Unmodify. The class keeps no state of its own, so all registrations live in the
 * endpoint manager, keyed by the method found here.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Each event uses the hook delegate of the same-named On class as its type argument, so both views
/// address the same target method.
/// </summary>
public static class SetMaterialFloat
{
	/// <summary>
	/// A manipulator added here changes the IL of Reset itself instead of wrapping it, so the
	/// change takes effect wherever Reset runs while it stays registered.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The empty Type array means only a Reset with zero parameters matches, so an overload
			// such as Reset(int) would never be picked. Public and NonPublic together make access
			// level irrelevant, while Instance leaves static methods out.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Removal repeats the lookup rather than caching a MethodInfo, so it reaches the same
			// method that the add accessor modified.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// OnEnter is resolved by name exactly as Reset is, with no parameters and any access level.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The OnUpdate lookup follows the same zero-parameter rule.
	/// </summary>
	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// DoSetMaterialFloat is also matched only in its parameterless form.
	/// </summary>
	public static event ILContext.Manipulator DoSetMaterialFloat
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The constructor needs GetConstructor rather than GetMethod, because constructors have no
	/// name to look up.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// With no parameter types and only the Instance flag, this selects the parameterless
			// instance constructor and excludes the static type initializer.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Unmodify locates the constructor the same way, so a manipulator added through this
			// event comes off the same target.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
