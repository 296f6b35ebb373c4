/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of the PlayMaker action
 * type global::HutongGames.PlayMaker.Actions.SetCameraCullingMask. The targets are its
 * zero-parameter instance methods Reset, OnEnter, OnUpdate and DoSetCameraCullingMask, and its
 * parameterless constructor. Each event's add accessor finds the target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical lookup
 * and passes the manipulator to Unmodify. The generic argument is the hook delegate type declared
 * in the On namespace's class of the same name. This class keeps no state of its own, and the
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetCameraCullingMask
	{
		/// <summary>
		/// Subscribing here rewrites the IL of Reset. The lookup uses Public | NonPublic | Instance
		/// with an empty Type array, so it matches only an instance method named Reset that takes
		/// zero parameters. Its access level does not matter, and static methods are never
		/// considered.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// The remove accessor must repeat exactly the same lookup as add, so that Unmodify is
			// handed the same method and manipulator that Modify was given.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This follows the same pattern as the events above. If the target type also had an
		/// overload of DoSetCameraCullingMask with parameters, the empty Type array would still
		/// select only the zero-parameter one.
		/// </summary>
		public static event ILContext.Manipulator DoSetCameraCullingMask
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_DoSetCameraCullingMask>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetMethod("DoSetCameraCullingMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This uses GetConstructor because GetMethod never returns constructors. It selects the
		/// parameterless instance constructor, so a manipulator subscribed here rewrites the IL
		/// that runs when an instance is created.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraCullingMask.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraCullingMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
