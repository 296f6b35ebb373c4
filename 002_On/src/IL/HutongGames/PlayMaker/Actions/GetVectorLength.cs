/*
 * Exposes IL-manipulation events for four parameterless instance members of the PlayMaker action
 * GetVectorLength: Reset, OnEnter, DoVectorLength and the constructor. Each add or remove resolves
 * the target by reflection. It then forwards the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed with the hook delegate of the same name in
 * On.HutongGames.PlayMaker.Actions.GetVectorLength. No OnUpdate event is offered here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetVectorLength
	{
		/// <summary>
		/// Edits the IL of Reset. The empty Type array limits the match to the overload without
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated on removal, so it reaches the same MethodInfo the add
				// used. The delegate must be the one that was added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnEnter, with Instance, Public and NonPublic flags so its access level
		/// does not affect the lookup.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoVectorLength is the member whose body can be rewritten here. The lookup needs an
		/// instance method of that name with no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoVectorLength
		{
			add
			{
				// Modify uses the DoVectorLength hook delegate type as its type argument, which
				// ties this edit to the matching On event type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, since
		/// constructors are not found by name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves the constructor exactly as add did before calling Unmodify.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
