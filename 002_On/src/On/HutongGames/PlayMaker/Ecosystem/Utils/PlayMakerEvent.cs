/*
 * Allows hooks around three PlayMakerEvent members: the parameterless constructor, the constructor
 * taking a default event name, and the instance SendEvent method. Each member has an orig delegate
 * matching its signature, with the instance as self, and a hook delegate that takes that orig
 * first. The event of the same name adds or removes a hook through HookEndpointManager for the
 * member found by reflection. A hook decides whether and when the original runs by calling orig,
 * and it can change the arguments it passes on.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class PlayMakerEvent
	{
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
		/// stay public so that hook signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// For the string constructor the hook sees defaultEventName before the original does, so
		/// it can pass a different name to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, string defaultEventName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, string defaultEventName);
		public static event hook_ctor_string ctor_string
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// orig_SendEvent returns the bool result of the original SendEvent for the given sending
		/// FSM and target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendEvent(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, global::PlayMakerFSM fromFsm, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget eventTarget);
		/// <summary>
		/// Whatever bool the hook returns is what callers of SendEvent receive, whether the hook
		/// forwards orig's result or replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendEvent(orig_SendEvent orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, global::PlayMakerFSM fromFsm, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget eventTarget);
		public static event hook_SendEvent SendEvent
		{
			add
			{
				// The lookup matches only the SendEvent overload with a PlayMakerFSM parameter and
				// a PlayMakerEventTarget parameter, public or not.
				HookEndpointManager.Add<hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget) }, null), value);
			}
		}
	}
}
