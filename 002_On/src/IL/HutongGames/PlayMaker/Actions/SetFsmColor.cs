/*
 * Exposes one static event for each parameterless member of the PlayMaker SetFsmColor action:
 * Reset, OnEnter, DoSetFsmColor, OnUpdate and its constructor. Subscribing an
 * ILContext.Manipulator to one of these events rewrites that member's IL body. Each add accessor
 * finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from
 * On.HutongGames.PlayMaker.Actions.SetFsmColor, which ties the IL edit to the endpoint that detour
 * hooks also use. No state is kept in this class; the hook manager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFsmColor
	{
		/// <summary>
		/// The lookup passes an empty Type array, so only a parameterless instance Reset matches,
		/// public or not. The reflection runs again on every add and remove instead of being
		/// cached.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Unsubscribe with the same manipulator delegate that was subscribed, because Unmodify
			// receives this delegate to find the registration to undo.
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoSetFsmColor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// so the manipulator edits the IL that runs when the action object is built.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
