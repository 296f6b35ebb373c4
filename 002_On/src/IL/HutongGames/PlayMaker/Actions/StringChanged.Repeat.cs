/*
 * Declares IL-manipulation events for the StringChanged action class, covering Reset, OnEnter,
 * OnUpdate and the parameterless constructor. A manipulator subscribed to one of them is passed,
 * together with the reflected MethodBase, to HookEndpointManager.Modify, which applies it to that
 * method's IL. Unsubscribing passes the same pair to Unmodify. Each event is typed by the
 * On-namespace hook delegate for the same method, so both namespaces describe one target.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class StringChanged
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup asks for an instance method named Reset with zero parameters; the
				// empty Type array rules out any overload that takes arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is hooked the same way as OnEnter. The manipulator edits the method
				// body itself, so its changes apply to every call of OnUpdate made after
				// registration.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor edits go through the same Modify call; only the reflection lookup
				// differs, using GetConstructor in place of GetMethod.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
