/*
 * Lets callers wrap the IsSleeping action's Reset, OnEnter, OnUpdate and DoIsSleeping methods and
 * its parameterless constructor with their own handlers. Each target has an orig_ delegate for the
 * original call and a hook_ delegate for the handler, which takes orig and the instance. Its event
 * resolves the target by reflection and registers or drops the handler through
 * HookEndpointManager.Add and Remove. A handler decides whether to call orig and can run code
 * before and after it. Every signature returns void, so a handler cannot change a result value.
 */
using global::System;
using global::HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;
namespace On.HutongGames.PlayMaker.Actions;


/// <summary>
/// Has no fields; registered handlers are held by HookEndpointManager, keyed by target method and
/// handler delegate.
/// </summary>
public static class IsSleeping
{
	/// <summary>
	/// EditorBrowsable(Never) only hides this delegate from IntelliSense; code can still name and
	/// use it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsSleeping self);
	/// <summary>
	/// A handler of this type receives orig and self. Calling orig(self) runs Reset, or whatever
	/// hook sits beneath this one; skipping the call skips Reset for that invocation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.IsSleeping.orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);

	/// <summary>
	/// Subscribing with += installs a detour on Reset that lasts until the same delegate is removed
	/// with -=.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset Reset
	{
		add
		{
			// The lookup matches instance methods, public or not, with an empty parameter list, so
			// only the argument-free Reset is detoured.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Remove finds the detour by the delegate passed, so a different delegate instance
			// with the same body leaves the original in place.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Same role as orig_Reset, for OnEnter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsSleeping self);
	/// <summary>
	/// The self argument is the IsSleeping instance whose OnEnter was called; pass it on to orig
	/// unchanged unless the handler means to redirect the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.IsSleeping.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);

	/// <summary>
	/// The detour affects the OnEnter method for every IsSleeping instance, so a handler that
	/// should act on one object must test self itself.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Invoking this delegate runs OnUpdate's original body, or the next handler in the chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsSleeping self);
	/// <summary>
	/// A handler here runs on every OnUpdate call, so work done outside orig adds to each call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.IsSleeping.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);

	/// <summary>
	/// Add and Remove each resolve OnUpdate by reflection again rather than caching the MethodInfo.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Calls through to DoIsSleeping or the next handler in line.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoIsSleeping(global::HutongGames.PlayMaker.Actions.IsSleeping self);
	/// <summary>
	/// A handler that omits orig(self) replaces DoIsSleeping entirely for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoIsSleeping(global::On.HutongGames.PlayMaker.Actions.IsSleeping.orig_DoIsSleeping orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);

	/// <summary>
	/// BindingFlags.NonPublic lets this event reach DoIsSleeping even if it is declared private.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping DoIsSleeping
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Invoking orig_ctor runs the parameterless constructor's body on self, which already exists
	/// when the handler is entered.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsSleeping self);
	/// <summary>
	/// Code placed before orig(self) sees the instance before the constructor body, and so before
	/// field initializers have run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.IsSleeping.orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);

	/// <summary>
	/// Targets the constructor through GetConstructor with no parameter types, so only the
	/// parameterless instance constructor is wrapped.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor ctor
	{
		add
		{
			// Each += adds a separate detour, so subscribing the same handler twice makes it run
			// twice per construction.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.IsSleeping.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
