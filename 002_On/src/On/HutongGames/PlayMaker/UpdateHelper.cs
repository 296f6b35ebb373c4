/*
 * Allows hooks around UpdateHelper's static SetDirty method, which takes an Fsm, and around its
 * parameterless constructor. Each member has an orig delegate, a hook delegate that receives orig
 * first, and an event. The event's accessors register or unregister the hook through
 * HookEndpointManager for the member found by reflection.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
	public static class UpdateHelper
	{

		/// <summary>
		/// Because SetDirty is static, orig_SetDirty has no self parameter, and the Fsm is the only
		/// argument passed through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::HutongGames.PlayMaker.Fsm fsm);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(orig_SetDirty orig, global::HutongGames.PlayMaker.Fsm fsm);
		public static event hook_SetDirty SetDirty
		{
			add
			{
				// Static binding flags are required here, because a search with Instance flags
				// alone would not find SetDirty.
				HookEndpointManager.Add<hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
		}

		/// <summary>
		/// Unlike SetDirty, the constructor delegates carry self, which is the UpdateHelper being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.UpdateHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.UpdateHelper self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
