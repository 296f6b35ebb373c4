/*
 * Exposes IL-editing events for the PlayMaker CallStaticMethod action. Subscribing an
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify for the matching member
 * of the game's CallStaticMethod class, and unsubscribing passes the same target and delegate to
 * Unmodify. Each accessor finds its target by reflection every time it runs. The lookup covers
 * only instance members with no parameters, public or not. A manipulator gets the member's body as
 * an ILContext and rewrites its instructions, where an On hook would wrap the call instead.
 * Unsubscribe with the same delegate reference that was subscribed, since that reference is what
 * Unmodify receives.
 */
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions;

public static class CallStaticMethod
{
	/// <summary>
	/// The empty Type array limits GetMethod to the parameterless OnEnter. The hook_OnEnter type
	/// argument comes from the On namespace's CallStaticMethod class.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Same lookup as OnEnter but for OnUpdate. A rewrite here changes the body itself, so it
	/// applies to every later OnUpdate call rather than to one call.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets DoMethodCall by name with no parameters; an overload taking arguments would not be
	/// matched by this lookup.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoMethodCall
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Edits DoCache, the parameterless instance method of that name, using the hook_DoCache
	/// delegate type as the type argument.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoCache
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Edits ErrorCheck; like the others, the target is resolved again on each add and each remove.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor because GetMethod does not return constructors. The empty array picks
	/// the parameterless instance constructor, whose compiled body in C# also holds the instance
	/// field initialisers.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
