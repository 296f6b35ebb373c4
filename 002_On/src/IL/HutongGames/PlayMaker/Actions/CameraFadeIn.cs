/*
 * Offers IL-editing events for the PlayMaker CameraFadeIn action. Each event forwards its
 * manipulator to HookEndpointManager.Modify on add and Unmodify on remove, for one parameterless
 * instance member of the game's CameraFadeIn class. Reset, OnEnter, OnUpdate and OnGUI are found
 * by name with GetMethod, and the constructor with GetConstructor. Every type argument is the
 * matching hook_ delegate declared in On.HutongGames.PlayMaker.Actions.CameraFadeIn below, so both
 * hook styles name the same five members.
 */
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions;

public static class CameraFadeIn
{
	/// <summary>
	/// Rewrites Reset's instructions. BindingFlags include NonPublic, so the target is found
	/// whatever its access level.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Edits OnEnter, looked up with no parameters and as an instance method only.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Edits OnUpdate. Because the method body changes, the edit affects every later call until
	/// Unmodify removes it.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Edits OnGUI, matched by name with no parameters like the other events.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnGUI
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// GetConstructor with an empty array selects the parameterless instance constructor; Unmodify
	/// repeats the same lookup to find it.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeIn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
