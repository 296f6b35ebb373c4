/*
 * Lets callers wrap the LoadLevel action's Reset, OnEnter and OnUpdate methods and its
 * parameterless constructor. For each target there is an orig_ delegate that calls the original, a
 * hook_ delegate for the handler, and an event. The event's add and remove resolve the method by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. Handlers run in place of
 * the method, and it runs only if they call orig with the instance.
 */
using global::System;
using global::HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;
namespace On.HutongGames.PlayMaker.Actions;


/// <summary>
/// Carries no fields; the detours themselves are held by HookEndpointManager, keyed by method and
/// handler.
/// </summary>
public static class LoadLevel
{
	/// <summary>
	/// Invoking this delegate runs LoadLevel's Reset, or the next handler beneath this one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LoadLevel self);
	/// <summary>
	/// Both parameters are supplied by the detour; the handler passes self back into orig to
	/// continue the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.LoadLevel.orig_Reset orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

	/// <summary>
	/// Only a parameterless instance Reset, public or not, is matched by the lookup in these
	/// accessors.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Remove succeeds only for the delegate instance given to Add, so store it when
			// subscribing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LoadLevel self);
	/// <summary>
	/// Code after orig(self) returns runs once OnEnter's own body has finished for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.LoadLevel.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

	/// <summary>
	/// The detour applies to OnEnter on every LoadLevel instance, so a handler must check self to
	/// act on a single one.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LoadLevel self);
	/// <summary>
	/// Runs on each OnUpdate call, so any work around orig adds to each call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.LoadLevel.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

	/// <summary>
	/// Each subscription resolves OnUpdate again through GetMethod; nothing is cached between add
	/// and remove.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Calling this runs the parameterless constructor's body on an instance that already exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LoadLevel self);
	/// <summary>
	/// A handler may run code before and after orig(self); before it, the constructor body and
	/// field initializers have not yet run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.LoadLevel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

	/// <summary>
	/// GetConstructor with an empty Type array selects only the parameterless instance constructor.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor ctor
	{
		add
		{
			// Each += installs its own detour, so adding one handler twice makes it run twice per
			// construction.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Repeats the constructor lookup so Remove can find the detour registered under the
			// same target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
