/*
 * Exposes IL-editing entry points for the parameterless Reset, OnEnter, OnUpdate, InitFsmVar and
 * DoGetFsmVariable methods and the parameterless constructor of the PlayMaker GetFsmVariable
 * action. Adding an ILContext.Manipulator to an event resolves the target through reflection and
 * registers it with HookEndpointManager.Modify, which lets the manipulator rewrite the target's
 * IL. Removing it calls Unmodify with the same target. Each event's type argument is the matching
 * hook_ delegate from On.HutongGames.PlayMaker.Actions.GetFsmVariable, so an IL edit and a detour
 * on the same method name resolve to the same method. No state is kept in this class.
 */
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class shares its name with both the action type and the On-side class. Every reference
	/// to the target type is therefore spelled out with global:: so it cannot resolve to this
	/// static class.
	/// </summary>
	public static class GetFsmVariable
	{
		/// <summary>
		/// Manipulators on Reset edit the body in place, so their changes take effect wherever
		/// Reset is later called.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Public | NonPublic | Instance with an empty Type array matches only an instance
				// Reset that takes no parameters. The resulting MethodInfo and the manipulator are
				// handed to Modify together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify performs the same reflection lookup, so add and remove resolve to one
				// method. Pass the manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter manipulators can insert or remove instructions in the entry routine of the
		/// action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate is resolved with the same flags and empty parameter list as the other events
		/// here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// InitFsmVar is matched only when it takes no parameters. The same lookup appears in the
		/// On-side class, so detours and IL edits target the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitFsmVar
		{
			add
			{
				// The type argument hook_InitFsmVar comes from the On-side class and pairs this
				// edit with that class's InitFsmVar detour signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetFsmVariable is resolved on GetFsmVariable, not on any other action type, because
		/// typeof fixes the declaring type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetFsmVariable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets the parameterless constructor, so its manipulators change the code
		/// that runs when the action object is created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod because constructors are not found
				// by name. The flags and empty Type array select the parameterless instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the same constructor lookup and the manipulator being removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
