/*
 * Provides detour hooks for HutongGames.PlayMaker.Actions.EaseVector3 covering five targets:
 * Reset, OnEnter, OnExit, OnUpdate and the parameterless instance constructor. Each target has an
 * orig delegate shaped like the target, a hook delegate that takes that orig followed by the
 * instance, and a static event of the hook type. Adding a handler resolves the target by
 * reflection and calls HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A
 * handler reaches the original behaviour only by invoking orig(self). The
 * IL.HutongGames.PlayMaker.Actions.EaseVector3 class uses these hook delegate types as type
 * arguments.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Contains no fields or instance members. Every accessor recomputes its reflection lookup on each
/// add and each remove.
/// </summary>
public static class EaseVector3
{
	/// <summary>
	/// Reset is void and takes no parameters, so the delegate that stands for it takes only the
	/// EaseVector3 instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// orig comes first and self second. The handler chooses whether to call orig(self), and
	/// whether to do so before or after its own code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.EaseVector3.orig_Reset orig, global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// The IL class for EaseVector3 passes hook_Reset as a type argument, so changing this delegate
	/// changes what that class compiles against.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_Reset Reset
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The flags reach Reset at any access level, and the empty Type array with a null
			// binder limits the match to its parameterless instance form.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Remove receives the same method and the handler, so the handler must be withdrawn
			// through this event.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// The handler for OnEnter runs in place of each call to that method on the given instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.EaseVector3.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnEnter OnEnter
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// OnEnter is resolved with the same flags and empty parameter list as Reset.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// The lookup is repeated identically so Remove targets the method that Add used.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// If the handler never calls orig, EaseVector3's OnExit body does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.EaseVector3.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnExit OnExit
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The method name string and the hook_OnExit type argument must stay aligned. Renaming
			// OnExit requires editing this string and the one in remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Same OnExit lookup as in add, paired with Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// The handler runs for every call to OnUpdate, receiving orig and the instance each time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.EaseVector3.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnUpdate OnUpdate
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// Because only the empty signature matches, an OnUpdate overload that takes parameters
			// would neither be selected nor make this lookup ambiguous.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal resolves OnUpdate in the same way so the handler is detached from the method
			// it was added to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The hooked constructor has no parameters, so orig_ctor carries only the instance under
	/// construction.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	/// <summary>
	/// Calling orig(self) runs the constructor body on an instance that already exists. Skipping it
	/// leaves that body's initialization undone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.EaseVector3.orig_ctor orig, global::HutongGames.PlayMaker.Actions.EaseVector3 self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_ctor ctor
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The Instance flag keeps the static initializer out, and the empty Type array selects
			// only the constructor without arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal repeats the constructor lookup before calling Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
