/*
 * Lets callers rewrite the IL of the PlayMaker MoveObject action's Reset, OnEnter and OnUpdate
 * methods and its constructor. Attaching an ILContext.Manipulator to one of the static events
 * applies it to the matching member, and detaching reverts it. Each accessor looks up its target
 * by reflection every time it runs and passes that target and the manipulator to
 * HookEndpointManager, which keeps the record of active modifications.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class MoveObject
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify runs the manipulator over the IL of Reset. The generic argument names the
				// On-namespace hook delegate declared for Reset. The lookup matches instance
				// methods of any visibility that take no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same manipulator that was attached, so that Unmodify can find and
				// revert that modification.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Only the method name differs from the Reset accessor. If the target is renamed
				// or gains another parameterless overload, GetMethod resolves to a different
				// member or to none.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects only the parameterless instance
				// constructor. Manipulators attached here therefore rewrite that constructor's
				// body, which also holds the instance field initialisers the C# compiler places
				// there.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
