/*
 * Lets other code wrap or rewrite five parameterless instance members of the PlayMaker
 * BoxColliderOffset action at run time through MonoMod's HookEndpointManager: Reset, GetOffset,
 * OnEnter, OnUpdate and the constructor. The On class pairs each member with two delegates. The
 * hook delegate receives the original as a callable orig plus the action instance. An event's add
 * and remove accessors look the member up by reflection and register or drop that hook. The IL
 * class exposes same-named events that attach ILContext manipulators to the same members, typed by
 * the matching On hook delegate. No state is kept here, since the manager holds every
 * registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Each event accessor resolves its target again by reflection on every subscribe and
	/// unsubscribe, because this class caches no MethodBase between calls.
	/// </summary>
	public static class BoxColliderOffset
	{
		/// <summary>
		/// A handler of this type stands in for Reset. The action's own Reset runs only if the
		/// handler calls orig(self), so leaving that call out suppresses it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		/// <summary>
		/// Shape of the original Reset as handed to a hook. Invoking it continues to the next
		/// registered hook or, at the end of the chain, to the action's own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		/// <summary>
		/// Subscribing with += installs the detour. Pass the same delegate instance to -= so that
		/// Remove can match it against the registration made by Add.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// NonPublic lets a non-public Reset still be found, while Instance without Static
				// keeps static methods out. The empty Type array selects only the overload that
				// takes no arguments.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// GetOffset returns nothing, so a hook that wants to change its effect has to work on self
		/// before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetOffset(orig_GetOffset orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetOffset(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		public static event hook_GetOffset GetOffset
		{
			add
			{
				HookEndpointManager.Add<hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Code placed before orig(self) runs ahead of the action's own OnEnter, and code after it
		/// runs once that method has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// An OnUpdate hook runs on every call to OnUpdate, so any work inside it is repeated each
		/// time rather than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Wraps the parameterless instance constructor. Self already exists when the hook runs,
		/// and the constructor body executes only when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoxColliderOffset self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty Type array picks the
				// parameterless instance constructor, never a method.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Uses the same member names as the On class, but subscribers supply ILContext.Manipulator
	/// callbacks that edit the target's instruction stream instead of wrapping calls to it.
	/// </summary>
	public static class BoxColliderOffset
	{
		/// <summary>
		/// Giving the On hook_Reset type as the type argument ties this manipulator to the same
		/// Reset method and signature the On event uses.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				// Unmodify needs the same manipulator instance that add received in order to take
				// that edit back off.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator GetOffset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The manipulator edits the body of the parameterless constructor that GetConstructor
		/// locates, not a method named ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
