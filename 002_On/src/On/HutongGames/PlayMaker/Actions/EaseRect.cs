/*
 * Provides detour hooks for HutongGames.PlayMaker.Actions.EaseRect's parameterless Reset, OnEnter,
 * OnExit and OnUpdate methods and its parameterless instance constructor. Each target gets three
 * members: an orig delegate that takes the instance, a hook delegate that takes that orig and the
 * instance, and a static event of the hook type. Subscribing resolves the target by reflection and
 * registers the handler through HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. When the target runs, the handler runs in its place and reaches the original
 * behaviour only by calling orig(self). The hook delegate types here are also the type arguments
 * of the Modify and Unmodify calls in IL.HutongGames.PlayMaker.Actions.EaseRect.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Holds only delegate types and events, with no fields, so all registration state lives in
/// HookEndpointManager.
/// </summary>
public static class EaseRect
{
	/// <summary>
	/// Mirrors Reset's signature: an instance method that takes no arguments and returns void, so
	/// self is the only parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// The handler receives orig and then the instance. Calling orig(self) once keeps the original
	/// Reset; calling it zero times replaces Reset entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.EaseRect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// Renaming or changing the signature of hook_Reset also affects
	/// IL.HutongGames.PlayMaker.Actions.EaseRect, which uses this type as a generic argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_Reset Reset
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// Public | NonPublic | Instance with a null binder and an empty Type array matches
			// only the parameterless instance Reset, whether or not it is public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// The lookup here must match the one in add exactly, since Remove is keyed by the
			// method found and the handler passed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// The handler for OnEnter wraps each call to that method on the given EaseRect instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.EaseRect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EaseRect self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnEnter OnEnter
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// OnEnter is found with the same flags and empty parameter list as Reset.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Unsubscribing resolves OnEnter identically before handing the handler to Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// A handler that returns without calling orig prevents EaseRect's OnExit body from running for
	/// that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.EaseRect.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EaseRect self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnExit OnExit
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The name string and hook_OnExit must refer to the same member, so renaming OnExit on
			// EaseRect requires editing this string and the one in remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Same OnExit lookup as in add, paired with Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// The handler receives orig and self for each call to OnUpdate, so work placed in it runs as
	/// often as OnUpdate itself does.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.EaseRect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EaseRect self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnUpdate OnUpdate
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The exact empty parameter list means an OnUpdate overload that takes arguments would
			// neither match nor make the lookup ambiguous.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal repeats the OnUpdate lookup so it finds the method the handler was added to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The parameterless constructor takes no arguments, so orig_ctor needs only the instance being
	/// constructed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseRect self);

	/// <summary>
	/// Calling orig(self) runs the constructor body. Code placed before that call sees the instance
	/// before the body has initialized it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.EaseRect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.EaseRect self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_ctor ctor
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// GetConstructor with Instance flags and an empty Type array selects the parameterless
			// instance constructor and excludes the static initializer.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal resolves the constructor in the same way before calling Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
