/*
 * Lets code rewrite the IL of the PlayMaker Tk2dTextMeshGetNumDrawnCharacters action's
 * parameterless instance methods and its parameterless constructor, through one static event per
 * target. Each add accessor finds its target by reflection and passes the supplied
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor passes the
 * same delegate to Unmodify. The class holds no state of its own; the registrations live in
 * HookEndpointManager, so += applies a rewrite and -= with the same delegate takes it away. The
 * generic argument in every call is the matching hook delegate type declared in the On class of
 * the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hidden from editor completion lists, so it is reached by explicit name; its events
	/// correspond to those of the On class of the same name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Tk2dTextMeshGetNumDrawnCharacters
	{
		/// <summary>
		/// Rewrites the IL of _getTextMesh. The lookup passes an empty Type array, so only a
		/// parameterless overload matches, and NonPublic in the flags lets a private method be
		/// found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh
		{
			add
			{
				// The reflection lookup runs again on every subscription; nothing is cached
				// between calls.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("_getTextMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal finds the registration by target method and delegate, so pass the same
				// manipulator instance that was given to add, or the rewrite stays applied.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("_getTextMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset uses the same pattern: subscribing applies the manipulator to its IL, and
		/// unsubscribing takes it back.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter with the same parameterless lookup and the same Modify/Unmodify pairing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets OnUpdate with the same parameterless lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets DoGetNumDrawnCharacters with the same parameterless lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetNumDrawnCharacters
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_DoGetNumDrawnCharacters>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("DoGetNumDrawnCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_DoGetNumDrawnCharacters>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetMethod("DoGetNumDrawnCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the constructor rather than a named method, so GetConstructor is used and no
		/// name is passed. Because only Instance is in the flags, the static constructor is never
		/// matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// If the type has no parameterless instance constructor, GetConstructor returns
				// null, and that null is what gets passed to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
