/*
 * Lets a subscriber rewrite the IL body of each member of the PlayMaker Translate action through a
 * matching static event. Each add accessor finds the target member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify, so adding and removing reach the same MethodBase. The class holds no
 * state of its own; HookEndpointManager keeps every registration, so events can be subscribed and
 * removed in any order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless. Each event mirrors one instance method, or the constructor, of the
	/// action class with the same name. The generic argument of every call is the matching hook
	/// delegate type from the On namespace, not the Manipulator type of the value.
	/// </summary>
	public static class Translate
	{
		/// <summary>
		/// Passing an empty Type array instead of null makes GetMethod match the exact
		/// parameterless signature. A Reset overload that takes parameters is therefore skipped
		/// rather than raising an ambiguous-match error.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Instance | Public | NonPublic finds the member whatever its access level, but
				// never a static method of the same name.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was added. This lookup must stay
				// identical to the one in add so that both resolve the same method.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Only the method name string differs from Reset. Renaming the target method means
		/// changing both string literals in this block.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// The name and signature here resolve OnEnter by the same rule as the other events, so a
		/// manipulator added here patches only OnEnter's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// OnUpdate, OnLateUpdate and OnFixedUpdate are three separate methods. A rewrite meant to
		/// affect all of them must be subscribed to each event on its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Resolves OnLateUpdate with the same parameterless lookup, independent of the OnUpdate
		/// event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Resolves OnFixedUpdate with the same parameterless lookup, independent of the two update
		/// events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// DoTranslate is looked up with no parameters. If the target method's signature gained
		/// arguments, this Type array would have to list them, or the lookup would match nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTranslate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// GetConstructor is needed because GetMethod does not return constructors. The empty Type
		/// array selects the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Manipulators added here rewrite the constructor body, so they run as part of
				// object creation and not as a normal method call.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Translate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}
}
