/*
 * Offers IL-rewrite events for three members of the PlayMaker Tk2dTextMeshGetPixelPerfect action,
 * built the same way as the NumDrawnCharacters IL class. Adding a manipulator calls
 * HookEndpointManager.Modify on the member found by reflection, and removing it calls Unmodify
 * with the same arguments. All registration state lives in that manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hidden from editor completion lists; its generic arguments are the hook delegate types of
	/// the On class of the same name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Tk2dTextMeshGetPixelPerfect
	{
		/// <summary>
		/// Subscribing applies the manipulator to the IL of Reset. Because the type list is empty,
		/// only a parameterless Reset is matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the same pairing. Unsubscribe with the very delegate that was
		/// subscribed, or the rewrite remains.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Instance flags and an empty type list matches only the parameterless
		/// instance constructor, never the static one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
