/*
 * Supplies hookable entry points for the PlayMaker ConstrainMovement action's Reset, OnEnter,
 * OnUpdate, OnLateUpdate and parameterless constructor. Each target has an orig_ delegate for the
 * original call on self. It also has a hook_ delegate that receives that orig along with self, so
 * a handler can run code before or after the original, or instead of it. Each event's add accessor
 * looks the target up by reflection and passes it to HookEndpointManager.Add, and its remove
 * accessor looks it up again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A static container of delegate types and events. It keeps no fields, so no hook state lives
	/// here.
	/// </summary>
	public static class ConstrainMovement
	{
		/// <summary>
		/// Hidden from IDE completion by EditorBrowsableState.Never. The delegate can still be used
		/// when it is named directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		/// <summary>
		/// Calling orig(self) inside the handler runs the original Reset. Leaving it out means that
		/// Reset body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ConstrainMovement.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		public static event ConstrainMovement.hook_Reset Reset
		{
			add
			{
				// Zero parameter types plus Public | NonPublic | Instance select the parameterless
				// instance Reset at any access level. A static method or an overload with
				// parameters is not chosen.
				HookEndpointManager.Add<ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The remove accessor repeats the add lookup rather than caching the method, so
				// both must keep the same name and flags.
				HookEndpointManager.Remove<ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ConstrainMovement.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		/// <summary>
		/// Attaches a hook_OnEnter handler to the action's parameterless OnEnter.
		/// </summary>
		public static event ConstrainMovement.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ConstrainMovement.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		/// <summary>
		/// Same mechanism for OnUpdate.
		/// </summary>
		public static event ConstrainMovement.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		/// <summary>
		/// OnLateUpdate has its own orig and hook pair; it is handled separately from OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(ConstrainMovement.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		public static event ConstrainMovement.hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				// Resolves OnLateUpdate with the same zero-parameter, any-access, instance-only
				// lookup used for the other methods.
				HookEndpointManager.Add<ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		/// <summary>
		/// The orig passed to a constructor hook runs the original parameterless constructor on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConstrainMovement.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);

		public static event ConstrainMovement.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod. The Instance flag keeps a static
				// constructor from being chosen.
				HookEndpointManager.Add<ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup from add.
				HookEndpointManager.Remove<ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
