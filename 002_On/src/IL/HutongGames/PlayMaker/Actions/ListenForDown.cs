/*
 * Lets subscribers change the IL bodies of the PlayMaker ListenForDown action: its Reset, OnEnter,
 * OnUpdate and CheckForInput methods and its parameterless constructor. Each event's add accessor
 * looks up the target by reflection and hands it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor hands the same pair to Unmodify. The generic
 * argument is the hook delegate of the same name in the On namespace, so IL edits and On-style
 * detours share one endpoint per method. Nothing is cached, so each subscription and
 * unsubscription performs a fresh reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker;

public static class ListenForDown
{
	public static event ILContext.Manipulator Reset
	{
		// The lookup uses the method name plus an empty parameter-type array, so only a Reset that
		// takes no arguments matches. NonPublic widens the search to members that are not public.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		// Removal passes on whatever manipulator it is given, so the caller must supply the same
		// delegate instance it subscribed with.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator CheckForInput
	{
		// The ListenForDash class beside this one has no CheckForInput event. Here CheckForInput
		// is resolved the same way as the others, as a parameterless instance method of any access
		// level.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator ctor
	{
		// GetConstructor with an empty Type array picks the instance constructor that takes no
		// arguments, so the manipulator edits object construction itself.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
