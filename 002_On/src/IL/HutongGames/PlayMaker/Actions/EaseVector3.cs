/*
 * Exposes IL-editing hooks for HutongGames.PlayMaker.Actions.EaseVector3 through five static
 * events that accept ILContext.Manipulator delegates. There is one event each for Reset, OnEnter,
 * OnExit, OnUpdate and the parameterless instance constructor. Adding a handler looks the target
 * up by reflection and forwards it, with the handler, to HookEndpointManager.Modify; removing one
 * performs the identical lookup and calls Unmodify. Each call uses the matching hook delegate type
 * declared in On.HutongGames.PlayMaker.Actions.EaseVector3 as its type argument, which ties this
 * class to that one. Nothing is stored in the class itself.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Has no fields. Every accessor repeats its reflection lookup on each add and each remove instead
/// of caching a MethodBase.
/// </summary>
public static class EaseVector3
{
	/// <summary>
	/// A manipulator added here receives an ILContext for Reset and can change its instructions.
	/// The same delegate must be passed on removal to withdraw it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// With a null binder and an empty Type array, only a parameterless Reset matches.
			// NonPublic lets the lookup reach it even when it is not public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// OnEnter uses the same flags and the same empty parameter list as Reset.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Removal repeats the lookup from add, so both calls identify the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The name string here and the hook_OnExit type argument refer to the same member, and
			// both must be edited together if OnExit is renamed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// Because the lookup gives an exact, empty parameter list, adding an OnUpdate overload
			// that takes arguments would not make this call ambiguous; only the parameterless form
			// matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// This event targets the constructor, so both of its accessors call GetConstructor and pass no
	/// method name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		add
		{
			// The Instance flag excludes the static initializer, and the empty Type array leaves
			// only the constructor that takes no arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		remove
		{
			// Same constructor lookup as in add, paired with Unmodify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
