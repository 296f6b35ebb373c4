/*
 * Exposes IL-editing events for the PlayMaker action ObjectJitterLocal. Subscribing an
 * ILContext.Manipulator to one of these events passes it, together with the target method, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * passes the same pair to Unmodify. Each accessor looks up its target by reflection on every call.
 * The lookup asks for an instance member of any visibility with an empty parameter-type list, so
 * only a parameterless overload can match. The matching hook delegate type from the On namespace
 * is the generic argument that pairs each IL event with its On counterpart.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UObject = UnityEngine.Object;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using On;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class keeps no fields. Which manipulators are active is tracked only through the calls
	/// made to HookEndpointManager.
	/// </summary>
	public static class ObjectJitterLocal
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// new Type[0] limits the lookup to a Reset that takes no arguments. A Reset
				// overload with parameters would not be chosen.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was used when subscribing, because
				// Unmodify receives only the target method and that delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				// OnPreprocess is found with the same flags and the same empty parameter list, so
				// its visibility in the action class does not matter.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				// The flags include both Public and NonPublic, so the lookup finds OnFixedUpdate
				// whether the action declares it public, protected or private.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoTranslate
		{
			add
			{
				// DoTranslate is matched by name alone among parameterless instance methods, in
				// the same way as the other targets.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found with GetConstructor rather than GetMethod. The empty
				// type array selects the zero-argument instance constructor, so a manipulator
				// added here edits the constructor body itself.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks the constructor up again instead of reusing a stored reference,
				// and it must receive the same manipulator that was added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
