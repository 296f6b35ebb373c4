/*
 * Lets code hook the PlayMaker action GetTouchCount by attaching delegates that replace its
 * methods and its parameterless constructor. Adding to an event looks up the target with
 * reflection and registers the hook through HookEndpointManager.Add; removing looks it up again
 * and calls Remove. Each target has two delegate types. The hook type takes an orig delegate and
 * the instance, and the orig type is used to continue into the original code. The IL-side
 * GetTouchCount class refers to these hook types as its generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class GetTouchCount
{
	/// <summary>
	/// Attaching a hook detours Reset so the hook runs in its place. The flags accept any access
	/// level but only instance methods, and the empty Type array demands a zero-parameter overload.
	/// Detaching performs the same lookup and passes it to Remove.
	/// </summary>
	public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Applies the same scheme to OnEnter. The name and flags are repeated in both accessors, so a
	/// change to one must be copied to the other or removal will miss the hooked method.
	/// </summary>
	public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Hooks OnUpdate. The detour is global to the method, so the hook sees every OnUpdate call on
	/// any GetTouchCount instance for as long as it is attached.
	/// </summary>
	public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Finds DoGetTouchCount by its name string. NonPublic in the flags keeps it reachable even if
	/// it is private.
	/// </summary>
	public static event hook_DoGetTouchCount DoGetTouchCount { add => HookEndpointManager.Add<hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Targets the parameterless instance constructor through GetConstructor with an empty Type
	/// array. The hook must call orig for the original construction code to run.
	/// </summary>
	public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Signature used to continue into the original Reset. The instance travels explicitly as self
	/// because Reset is an instance method with no parameters and a void result. The attribute
	/// hides the type from editor completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// A Reset hook receives orig and the instance. Invoking orig(self) runs the original Reset, so
	/// code can be placed before or after it, and omitting the call suppresses the original
	/// entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// Calls the original OnEnter with the instance passed explicitly as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// An OnEnter hook chooses whether and when orig(self) runs relative to its own code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// Invokes the original OnUpdate on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// An OnUpdate hook executes on each OnUpdate call while attached, so any work it adds repeats
	/// with every call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// Invokes the original DoGetTouchCount on self; it takes no parameters and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoGetTouchCount(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// A DoGetTouchCount hook must call orig(self) if the original behaviour is still needed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoGetTouchCount(orig_DoGetTouchCount orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// Runs the original parameterless constructor against an already allocated instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

	/// <summary>
	/// A constructor hook receives the object under construction. Fields the original constructor
	/// assigns are still unset until orig(self) has returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);
}
