/*
 * Exposes IL-editing entry points for the IsKinematic action's Reset, OnEnter, OnUpdate and
 * DoIsKinematic methods and its parameterless constructor. Each event finds its target by
 * reflection on every add or remove. It then hands the manipulator to HookEndpointManager, which
 * applies it as an IL hook on that method, and Unmodify takes it off again. The generic argument
 * of each call is the matching hook delegate from On.HutongGames.PlayMaker.Actions.IsKinematic, so
 * this class depends on those declarations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;


/// <summary>
/// Has no fields of its own; every registration is held by HookEndpointManager, keyed by the target
/// method and the delegate passed in.
/// </summary>
public static class IsKinematic
{
	/// <summary>
	/// A manipulator added here receives an ILContext for Reset and can rewrite its instructions.
	/// The lookup asks for instance methods, public or not, with an empty parameter list, so a
	/// static Reset or one taking arguments is not the one matched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// The MethodBase is resolved again on each subscription rather than cached, so every
			// += costs one reflection lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Unmodify finds the registration by the delegate it is given, so keep the reference
			// used with += and pass that same one here; a new lambda with the same body will not
			// match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The edit is made to the OnEnter method body itself, so it affects every IsKinematic
	/// instance, not one object.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The manipulator runs when the hook is applied, not on each call of OnUpdate, so per-call
	/// cost comes only from the instructions it emits.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// BindingFlags.NonPublic lets this lookup reach DoIsKinematic even if it is declared private
	/// on the type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoIsKinematic
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor rather than GetMethod, so only the parameterless instance constructor is
	/// targeted. In C# its IL also carries the field initializer code.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Mirrors the add accessor exactly; both sides must resolve the same constructor for
			// the removal to find the earlier registration.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
