/*
 * Provides detour hooks for four targets on HutongGames.PlayMaker.Actions.AnimationSettings:
 * Reset, OnEnter, DoAnimationSettings and the parameterless instance constructor. For each target
 * it declares an orig delegate matching the target's shape, a hook delegate that takes that orig
 * plus the instance, and a static event of the hook type. Adding a handler resolves the target by
 * reflection and passes it to HookEndpointManager.Add; removing one repeats the lookup and calls
 * Remove. Inside a hook, calling orig(self) continues to the original behaviour, so a hook that
 * never calls orig suppresses it. No state is held in this class.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Every member carries EditorBrowsable(Never), which hides it from IDE completion lists but still
/// lets code compile against it.
/// </summary>
public static class AnimationSettings
{
	/// <summary>
	/// orig_Reset takes only the instance because Reset is an instance method with no parameters
	/// and returns void.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	/// <summary>
	/// A handler of this type gets orig first and self second. It may run code before or after
	/// calling orig(self), or not call it at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.AnimationSettings.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_Reset Reset
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// Public, NonPublic and Instance, together with an empty Type array, find Reset only
			// in its parameterless instance form, whatever its access modifier.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Remove is given the same method lookup and the handler, so a handler must be removed
			// through the same event it was added to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// OnEnter is wrapped the same way, and orig_OnEnter mirrors its void, parameterless shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.AnimationSettings.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_OnEnter OnEnter
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The method name string is the only link to the target. Renaming OnEnter on
			// AnimationSettings requires updating this string and the one in remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoAnimationSettings(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	/// <summary>
	/// The hook for DoAnimationSettings receives an orig that runs that method on self, so the hook
	/// decides whether and when the method runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoAnimationSettings(global::On.HutongGames.PlayMaker.Actions.AnimationSettings.orig_DoAnimationSettings orig, global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_DoAnimationSettings DoAnimationSettings
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// DoAnimationSettings is resolved like the other targets, so only a parameterless
			// instance overload matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAnimationSettings>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAnimationSettings>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_ctor also takes just self, because the hooked constructor has no parameters. Calling it
	/// runs the constructor body on an instance that already exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	/// <summary>
	/// A ctor hook that skips orig leaves the instance without the initialization done in the
	/// constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.AnimationSettings.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimationSettings self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_ctor ctor
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// GetConstructor with Instance flags and no parameter types selects the parameterless
			// instance constructor and never the static initializer.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal resolves the constructor the same way before calling Remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
