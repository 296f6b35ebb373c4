/*
 * Lets subscribers rewrite the IL bodies of six parameterless instance methods and the
 * parameterless constructor of the PlayMaker FaceAngle action. Each event's add accessor finds the
 * target member by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * same delegate to Unmodify. The class keeps no state of its own: the lookup runs again on every
 * add and remove, and the manager holds the registered manipulators. The generic argument in each
 * call is the hook delegate type declared for the same member in the On namespace.
 */
using System;

using MonoMod.Cil;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class FaceAngle
	{
		/// <summary>
		/// To undo a rewrite, unsubscribe with the same delegate instance that was added. A second
		/// lambda with the same body is a different delegate, so the original reference must be
		/// kept.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Passing an empty Type array matches only the overload that takes no parameters. The
			// Public, NonPublic and Instance flags find the method whatever its access level, but
			// they skip static methods.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			// The lookup is repeated here rather than cached. The name and flags must stay
			// identical to those in the add accessor, or the removal addresses a different member.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator Awake
		{
			// The lookup is by string name. If the action has no parameterless instance method
			// called Awake, GetMethod returns null at this point.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			// Manipulators added here run against the OnPreprocess body, not against the action's
			// other callbacks.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// Each subscription to OnEnter is a separate call to Modify, so adding the same
			// manipulator twice registers it twice.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			// OnFixedUpdate is looked up with the same flags as the other callbacks, so its access
			// level in the action does not matter.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator DoAngle
		{
			// DoAngle is reached through the same parameterless lookup. An overload of it that
			// takes arguments would not be matched.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor is used instead of GetMethod because constructors are not returned by
			// GetMethod. The empty Type array selects the constructor that takes no arguments.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

	}
}
