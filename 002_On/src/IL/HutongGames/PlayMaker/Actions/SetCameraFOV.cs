using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetCameraFOV
	{
		/// <summary>
		/// Each event maps one target onto one Modify/Unmodify pair. The binding flags reach
		/// private and protected instance members as well as public ones, but never static methods.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove lookup is kept identical to the add lookup. If the two ever differed,
				// Unmodify would be asked about a different method from the one that was modified.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array means only the zero-parameter DoSetCameraFOV is targeted, even if
		/// overloads with other signatures exist.
		/// </summary>
		public static event ILContext.Manipulator DoSetCameraFOV
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructors can only be reached through GetConstructor. This event targets the
		/// parameterless instance constructor, so the rewritten IL runs whenever an instance is
		/// created through it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
