/*
 * Lets code hook the PlayMaker action GetTimeInfo by subscribing delegates that run in place of
 * its methods and its parameterless constructor. Each event's add accessor resolves the target by
 * reflection and passes it with the hook to HookEndpointManager.Add; the remove accessor repeats
 * the lookup and calls Remove. Each target has a pair of delegate types. The hook type receives an
 * orig delegate and the instance, and the orig type describes how to call through to the original
 * body. The IL-side class of the same name uses these hook types as its generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class GetTimeInfo
{
	/// <summary>
	/// Subscribing detours Reset so the hook runs instead of the original body. The lookup takes
	/// any access level, excludes statics, and requires zero parameters through the empty Type
	/// array. Removal resolves Reset again with identical arguments before calling Remove.
	/// </summary>
	public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Works the same way for OnEnter. The name string and flags appear twice, once per accessor,
	/// so both copies must stay in step or removal will resolve a different method.
	/// </summary>
	public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Hooks OnUpdate. A detour replaces the method for all instances, so a hook added here sees
	/// every OnUpdate call on any GetTimeInfo until it is removed.
	/// </summary>
	public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// DoGetTimeInfo is resolved by name with NonPublic included, so it can be hooked even if it is
	/// private.
	/// </summary>
	public static event hook_DoGetTimeInfo DoGetTimeInfo { add => HookEndpointManager.Add<hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// GetConstructor with an empty Type array targets the parameterless instance constructor. A
	/// hook here runs around object construction and must call orig for the original initialisation
	/// to happen.
	/// </summary>
	public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }

	/// <summary>
	/// Shape of the call back into the original Reset. Because Reset is an instance method with no
	/// parameters and no result, the instance is passed explicitly as self and the return type is
	/// void. EditorBrowsable Never hides it from editor completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// A Reset hook gets orig and the instance. Calling orig(self) runs the original Reset, so code
	/// before or after that call runs around it, and leaving the call out skips the original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// Calls the original OnEnter on the given instance, which is passed explicitly as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// An OnEnter hook decides whether and when orig(self) runs relative to its own code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// Invokes the original OnUpdate for self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// An OnUpdate hook runs on every OnUpdate call while it is attached, so work placed here
	/// repeats at that rate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// Invokes the original DoGetTimeInfo for self; the method has no parameters and no return
	/// value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoGetTimeInfo(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// A DoGetTimeInfo hook must call orig(self) if the original behaviour is still wanted.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoGetTimeInfo(orig_DoGetTimeInfo orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// Runs the original parameterless constructor on an instance that already exists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

	/// <summary>
	/// A constructor hook receives the object being built. Fields the original constructor sets are
	/// not yet assigned until orig(self) returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);
}
