/*
 * Lets callers wrap four instance methods of StandaloneLoadingSpinner and its parameterless
 * constructor with hook delegates by subscribing to static events of the same name. Each add
 * accessor finds the target by reflection and passes it with the hook to HookEndpointManager.Add,
 * and each remove accessor repeats the lookup and calls Remove. Each hook_ delegate receives an
 * orig_ delegate followed by the original arguments, so the hook decides whether the original
 * runs, when it runs, and with which arguments.
 */
using System;

namespace On;

public static class StandaloneLoadingSpinner
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
	/// stay public and usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Setup(global::StandaloneLoadingSpinner self, global::GameManager lastGameManager);
	/// <summary>
	/// orig comes first, then the instance, then Setup's own parameter; a hook that never calls
	/// orig skips the original Setup, and one that calls orig with a different GameManager changes
	/// what Setup receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Setup(StandaloneLoadingSpinner.orig_Setup orig, global::StandaloneLoadingSpinner self, global::GameManager lastGameManager);
	public static event hook_Setup Setup
	{
		add
		{
			// The Type array holds only GameManager, so only the Setup overload with that single
			// parameter is hooked, which matches the orig_Setup signature.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::GameManager) }, null), value);
		}
		remove
		{
			// Remove gets the same MethodInfo and delegate as Add, so it can find this hook and
			// detach it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::GameManager) }, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::StandaloneLoadingSpinner self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(StandaloneLoadingSpinner.orig_OnEnable orig, global::StandaloneLoadingSpinner self);
	/// <summary>
	/// OnEnable is parameterless, so its hook receives only orig and the instance.
	/// </summary>
	public static event hook_OnEnable OnEnable
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::StandaloneLoadingSpinner self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(StandaloneLoadingSpinner.orig_Start orig, global::StandaloneLoadingSpinner self);
	/// <summary>
	/// Start is looked up with an empty Type array, so an overload that takes arguments is never
	/// the target.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LateUpdate(global::StandaloneLoadingSpinner self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LateUpdate(StandaloneLoadingSpinner.orig_LateUpdate orig, global::StandaloneLoadingSpinner self);
	/// <summary>
	/// Unity calls LateUpdate once per frame on an active and enabled component, so a hook here
	/// runs just as often, and any work it adds is repeated every frame.
	/// </summary>
	public static event hook_LateUpdate LateUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::StandaloneLoadingSpinner self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(StandaloneLoadingSpinner.orig_ctor orig, global::StandaloneLoadingSpinner self);
	/// <summary>
	/// self is the object under construction; a hook that does not call orig leaves the constructor
	/// body unrun for that instance.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with Instance and an empty Type array picks the parameterless
			// instance constructor and never a static initializer.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
}
