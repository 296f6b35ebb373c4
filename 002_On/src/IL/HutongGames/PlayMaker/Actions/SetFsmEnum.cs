/*
 * Gives IL-level access to the parameterless members of the PlayMaker SetFsmEnum action: Reset,
 * OnEnter, DoSetFsmEnum, OnUpdate and its constructor. Adding an ILContext.Manipulator to an event
 * resolves the target by reflection and registers the body rewrite through
 * HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify. Each call is
 * typed with the hook delegate of the same name in On.HutongGames.PlayMaker.Actions.SetFsmEnum, so
 * IL edits and detours share one endpoint per member. Registration state lives in the hook
 * manager, not in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFsmEnum
	{
		/// <summary>
		/// The name plus an empty Type array restricts the match to a parameterless instance Reset
		/// of any visibility. The lookup is repeated on every subscription and unsubscription.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal only undoes the edit when given the same manipulator delegate instance that
			// was added, since Unmodify is handed that delegate.
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSetFsmEnum is resolved the same way, so only a parameterless instance overload of that
		/// name is edited.
		/// </summary>
		public static event ILContext.Manipulator DoSetFsmEnum
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types picks the parameterless instance constructor, so
		/// the manipulator alters what runs when a SetFsmEnum instance is created.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
