/*
 * Lets callers rewrite the IL body of the PlayMaker DistanceWalk action's methods through C#
 * events. Each event's add accessor finds one parameterless instance method, or the parameterless
 * constructor, by reflection and passes it with the handler to HookEndpointManager.Modify. The
 * remove accessor repeats that exact lookup and calls Unmodify. The class holds no fields, so the
 * reflection lookup runs again on every add and remove. The generic argument ties each IL edit to
 * the matching On hook delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions;
public static class DistanceWalk
{
	/// <summary>
	/// Subscribing an ILContext.Manipulator edits the IL of Reset itself, and unsubscribing the
	/// same manipulator takes that edit back out.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// Public, NonPublic and Instance together with an empty Type array match only a
			// zero-argument instance method named Reset, whatever its access level. A static
			// Reset, or one that takes parameters, is never selected.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			// The lookup must be identical to the one in add so that Unmodify targets the same
			// MethodBase the manipulator was registered on.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Because the method body itself is rewritten, a manipulator here changes what Awake does for
	/// every DistanceWalk instance, not just one.
	/// </summary>
	public static event ILContext.Manipulator Awake
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator OnPreprocess
	{
		add
		{
			// Same lookup rules as Reset, applied to OnPreprocess.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// Same pattern, aimed at the zero-parameter OnEnter.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			// Targets OnUpdate, the per-frame callback, with the same reflection flags.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator OnFixedUpdate
	{
		add
		{
			// Targets OnFixedUpdate with the same parameterless instance lookup.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator DoWalk
	{
		add
		{
			// DoWalk is looked up the same way, with no parameters and public or non-public
			// access.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_DoWalk>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("DoWalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_DoWalk>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("DoWalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The constructor event follows the same add/remove pairing as the method events.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor takes no name. The empty Type array selects the parameterless
			// instance constructor.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceWalk.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
