/*
 * Exposes runtime hooks on four members of the game type EnemyHitEffectsGhost: Awake,
 * RecieveHitEffect(float), Update and the parameterless constructor. Handlers added to the On
 * events are registered with HookEndpointManager and run in place of the member, receiving an orig
 * delegate that leads to the original code. Handlers added to the IL events are manipulators that
 * HookEndpointManager applies to the member's IL body. Every add or remove repeats the reflection
 * lookup, and nothing is cached here.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class EnemyHitEffectsGhost
	{
		/// <summary>
		/// Matches Awake on EnemyHitEffectsGhost, with the target object supplied as the first
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsGhost self);

		/// <summary>
		/// Calling orig(self) inside the hook runs the original Awake; code placed before or after
		/// that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.EnemyHitEffectsGhost.orig_Awake orig, global::EnemyHitEffectsGhost self);

		/// <summary>
		/// Adding with += registers the handler through HookEndpointManager.Add, and -= passes the
		/// same handler to Remove.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// Private and public instance members are both searched, and the empty parameter
				// list selects the Awake overload with no arguments.
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsGhost self, float attackDirection);

		/// <summary>
		/// The hook sees attackDirection before the original does and decides what value, if any,
		/// reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(global::On.EnemyHitEffectsGhost.orig_RecieveHitEffect orig, global::EnemyHitEffectsGhost self, float attackDirection);

		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			add
			{
				// Lookup succeeds only for an instance method named RecieveHitEffect whose single
				// parameter is a float.
				HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsGhost self);

		/// <summary>
		/// Update gets the same orig-plus-instance shape as Awake, so a hook can replace or wrap
		/// its body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EnemyHitEffectsGhost.orig_Update orig, global::EnemyHitEffectsGhost self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsGhost self);

		/// <summary>
		/// The hook runs when an EnemyHitEffectsGhost is constructed, and orig(self) runs the
		/// original constructor body on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EnemyHitEffectsGhost.orig_ctor orig, global::EnemyHitEffectsGhost self);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array makes GetConstructor return the instance constructor that
				// takes no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Mirrors the On events for EnemyHitEffectsGhost, but each subscriber is an
	/// ILContext.Manipulator that edits the target's IL.
	/// </summary>
	public static class EnemyHitEffectsGhost
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Modify uses the On hook_Awake type as its key and the reflected Awake as the
				// target; Unmodify removes a manipulator only when given that same instance.
				HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RecieveHitEffect
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The same parameterless constructor lookup as the On ctor event, so IL edits and
				// detours on the constructor hit the same member.
				HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
