/*
 * Lets callers wrap the parameterless members of the PlayMaker SetFsmColor action with detour
 * hooks: Reset, OnEnter, DoSetFsmColor, OnUpdate and the constructor. Subscribing a hook_*
 * delegate to an event looks up the target by reflection and passes it to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. When the hooked member runs, the hook
 * receives an orig_* delegate for the original implementation and the action instance as self. The
 * hook then decides whether and when to call orig(self). Registrations are held by the hook
 * manager, not by this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFsmColor
	{
		/// <summary>
		/// Reflection matches by name with an empty Type array, so only a parameterless instance
		/// Reset counts, whatever its visibility. The lookup runs on each add and remove.
		/// </summary>
		public static event SetFsmColor.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Pass the same hook delegate instance that was added, because Remove receives it to
			// identify which registration to drop.
			remove
			{
				HookEndpointManager.Remove<SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmColor.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmColor.hook_DoSetFsmColor DoSetFsmColor
		{
			add
			{
				HookEndpointManager.Add<SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmColor.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor hook wraps the parameterless instance constructor, and its self is the
		/// object under construction. Fields that the original constructor sets are in place only
		/// after orig(self) returns.
		/// </summary>
		public static event SetFsmColor.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_* delegate takes only self and returns void, mirroring its target member,
		/// which has no parameters and no result. EditorBrowsable(Never) keeps these types out of
		/// editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		/// <summary>
		/// A hook_* handler stands in for the call. If it never invokes orig(self), the original
		/// Reset body does not run for that instance, and code placed before or after the call runs
		/// before or after that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetFsmColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetFsmColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetFsmColor(global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetFsmColor(SetFsmColor.orig_DoSetFsmColor orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetFsmColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetFsmColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);
	}
}
