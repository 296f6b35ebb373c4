/*
 * Exposes IL-editing entry points for the PlayMaker Collision2dEvent action. Each static event
 * maps one instance method, or the parameterless constructor, of that action to MonoMod's
 * HookEndpointManager. Subscribing an ILContext.Manipulator finds the target by reflection and
 * passes the manipulator to Modify, which lets it rewrite the target's IL body. Unsubscribing
 * finds the same member again and passes it to Unmodify. The events keep no state of their own, so
 * HookEndpointManager holds all registrations, and removal should use the same delegate instance
 * that was subscribed so the manager can match it.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Each event is named after the member it edits. Its add and remove accessors pass the
	/// matching hook delegate type from the On.HutongGames.PlayMaker.Actions.Collision2dEvent class
	/// as the generic argument to Modify and Unmodify.
	/// </summary>
	public static class Collision2dEvent
	{
		/// <summary>
		/// Reset is looked up with an empty parameter list, so only the parameterless Reset
		/// overload is matched.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Combining the Public, NonPublic and Instance flags lets GetMethod find the
				// method whatever its access level, while static methods are excluded. The lookup
				// runs again on every subscription rather than being cached.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Finds Reset exactly as the add accessor does, so the manager receives the same
				// member the manipulator was registered on.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StoreCollisionInfo
		{
			add
			{
				// The one-element type array selects the StoreCollisionInfo overload that takes a
				// single UnityEngine.Collision2D. If that parameter list changes in the action
				// class, this lookup no longer matches.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoCollisionEnter2D
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoCollisionStay2D
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoCollisionExit2D
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoParticleCollision
		{
			add
			{
				// DoParticleCollision is matched by a single GameObject parameter, unlike the
				// three collision handlers above, which take Collision2D.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		public static event ILContext.Manipulator ErrorCheck
		{
			add
			{
				// ErrorCheck returns a string, so a manipulator that rewrites its body must still
				// leave a string on the evaluation stack at each return.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, because GetMethod
		/// does not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same GetConstructor lookup as the add accessor, so removal targets the
				// identical constructor.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Collision2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Collision2dEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
