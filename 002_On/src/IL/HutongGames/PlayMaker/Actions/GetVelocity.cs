/*
 * Lets callers rewrite the IL of five parameterless instance members of the PlayMaker action
 * GetVelocity: Reset, OnEnter, OnUpdate, DoGetVelocity and the constructor. On each add or remove,
 * an event resolves its target with reflection. It then passes the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed with the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.GetVelocity. A manipulator stays applied until it is removed
 * with the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetVelocity
	{
		/// <summary>
		/// Edits the IL of Reset. Only a Reset with no parameters matches, because an empty Type
		/// array is passed.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Public and NonPublic are both set, so the lookup succeeds whatever access Reset
				// is declared with.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same MethodInfo and the delegate that was added, so the
				// lookup here mirrors the one in add.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter uses the identical Modify and Unmodify pairing with its own hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnUpdate. The target is resolved as a parameterless instance method,
		/// like the other events here.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetVelocity is matched by name with an empty parameter list, so only its parameterless
		/// overload is affected.
		/// </summary>
		public static event ILContext.Manipulator DoGetVelocity
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of holding a stored MethodInfo.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is resolved with GetConstructor, because GetMethod does not return
		/// constructors. Only the parameterless instance constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify resolves the constructor with the same flags as add.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
