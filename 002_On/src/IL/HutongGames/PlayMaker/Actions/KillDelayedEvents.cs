/*
 * Gives IL-editing access to the KillDelayedEvents action's OnEnter method and its parameterless
 * constructor. Each add resolves the target by reflection and registers the manipulator through
 * HookEndpointManager.Modify, and each remove calls Unmodify with the same target and delegate.
 */
using global::HutongGames.PlayMaker.Actions;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;


public static class KillDelayedEvents
{
	/// <summary>
	/// OnEnter is matched as a parameterless instance method, public or not; the rewrite applies to
	/// every KillDelayedEvents instance.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Unmodify locates the registration by this exact delegate, so pass the reference kept
			// from +=.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Only the parameterless instance constructor is found by this GetConstructor call.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
