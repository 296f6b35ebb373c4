/*
 * Lets callers rewrite the IL of HutongGames.PlayMaker.Actions.EaseRect's parameterless Reset,
 * OnEnter, OnExit and OnUpdate methods, and of its parameterless instance constructor, by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its target
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. Every call takes the matching hook delegate
 * type from On.HutongGames.PlayMaker.Actions.EaseRect as its generic argument, so these events
 * depend on those delegate names. No state is kept here; registrations live in
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// A static holder with no fields, so it has no instances. Each event is named after the member it
/// edits, so a subscriber chooses the target method by choosing the event.
/// </summary>
public static class EaseRect
{
	/// <summary>
	/// Subscribing runs the manipulator against Reset's IL. Unsubscribing with the same delegate
	/// asks the manager to withdraw that edit.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// Public | NonPublic | Instance finds Reset whatever its access. The null binder and
			// empty Type array match only the overload with no parameters, so a static Reset or
			// one that takes arguments is not selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// This lookup must stay identical to the one in add, because Unmodify receives the
			// method found here together with the delegate it withdraws.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// OnEnter is resolved with the same flags and the same empty parameter list as Reset.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The name string and the hook_OnExit type argument must name the same member, so
			// renaming OnExit means editing both accessors.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The string passed to GetMethod is the only link to the target, so renaming OnUpdate
			// on EaseRect requires changing it here and in remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the constructor rather than a named method, so its accessors call
	/// GetConstructor instead of GetMethod.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The Instance flag excludes the static type initializer, and the empty Type array
			// leaves only the constructor that takes no arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal resolves the constructor the same way, so it pairs with the Modify call
			// above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
