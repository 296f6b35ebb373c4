/*
 * Lets callers edit the IL of the IsSleeping action's Reset, OnEnter, OnUpdate and DoIsSleeping
 * methods and its parameterless constructor. Subscribing with += resolves the method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the lookup and calls Unmodify. The On-side hook delegate named in each generic argument
 * ties these entries to the same IsSleeping methods that the
 * On.HutongGames.PlayMaker.Actions.IsSleeping events detour.
 */
using global::HutongGames.PlayMaker.Actions;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;


/// <summary>
/// A static class with no state of its own; only the event accessors do work.
/// </summary>
public static class IsSleeping
{
	/// <summary>
	/// Reset is matched by name among instance methods with no parameters; public and non-public
	/// ones are both searched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// An empty Type array means zero parameters, not "any parameters", so only the
			// argument-free overload of Reset is selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal must use the delegate instance that was added, since that is what Unmodify
			// looks the registration up by.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// An IL edit to OnEnter changes the shared method body, so it applies to all IsSleeping
	/// instances at once.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The manipulator is invoked when the hook is applied to OnUpdate, not when OnUpdate runs.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// DoIsSleeping is reached the same way; BindingFlags.NonPublic allows it to be private.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoIsSleeping
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor through GetConstructor; a constructor with
	/// arguments would not be matched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Passes the On-side hook_ctor type as the generic argument, the same pairing used for
			// the methods above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// The constructor is resolved again here, so add and remove each pay one reflection
			// lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
