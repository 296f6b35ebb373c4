/*
 * Provides detour-style hooks around the PlayMaker SetMaterialFloat action's Reset, OnEnter,
 * OnUpdate and DoSetMaterialFloat methods and its parameterless constructor. Each target has a
 * pair of delegates. The orig delegate stands for the original call on an instance, and the hook
 * delegate receives that orig delegate along with the instance. Subscribing to an event resolves
 * the target by reflection and registers the handler with HookEndpointManager.Add, and
 * unsubscribing calls Remove. From then on the handler runs in place of the original, and the
 * original body runs only if the handler invokes orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class SetMaterialFloat
{
	/// <summary>
	/// orig_Reset represents the original Reset call on self. The EditorBrowsable attribute hides
	/// it from code completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// A handler receives orig and self. It can run code before or after calling orig(self), or
	/// suppress Reset entirely by never calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// The add accessor installs the hook, and the remove accessor takes it off again.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// The lookup matches only a parameterless instance Reset, whether public or not, so a
			// Reset overload with parameters is never hooked.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// The target is resolved again on removal, so Remove acts on the same method that Add
			// hooked.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// An OnEnter handler follows the same pattern: call orig to keep the original behaviour.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_OnUpdate invokes the original OnUpdate for one action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// If a handler skips orig, OnUpdate's own body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoSetMaterialFloat(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoSetMaterialFloat(orig_DoSetMaterialFloat orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// DoSetMaterialFloat is hooked like the other methods, provided it exists as a parameterless
	/// instance method.
	/// </summary>
	public static event hook_DoSetMaterialFloat DoSetMaterialFloat
	{
		add
		{
			// The delegate type is given explicitly as the generic argument, and the handler must
			// match its signature of orig plus self.
			HookEndpointManager.Add<hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

	/// <summary>
	/// Hooking the constructor lets a handler act on a new instance. Field initialization happens
	/// inside orig, so a handler that does not call orig(self) leaves that work undone.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor. The static initializer is excluded.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Removal resolves the constructor the same way before calling Remove.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
