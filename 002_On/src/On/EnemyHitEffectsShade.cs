/*
 * Provides runtime hook points for four members of the game type EnemyHitEffectsShade: Awake,
 * RecieveHitEffect(float), Update and its parameterless constructor. Through the On events a
 * handler replaces the member and can reach the original through the orig delegate it receives.
 * Through the IL events a manipulator changes the member's IL instead. Both kinds register and
 * unregister through HookEndpointManager, after reflection finds the exact member by name, binding
 * flags and parameter types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class EnemyHitEffectsShade
	{
		/// <summary>
		/// Same shape as Awake on EnemyHitEffectsShade, except that the instance is an explicit
		/// first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsShade self);

		/// <summary>
		/// Skipping orig(self) inside the hook means the original Awake does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.EnemyHitEffectsShade.orig_Awake orig, global::EnemyHitEffectsShade self);

		/// <summary>
		/// Each subscription looks up Awake afresh and registers the handler through
		/// HookEndpointManager.Add.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// One float after the instance, matching RecieveHitEffect on EnemyHitEffectsShade.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsShade self, float attackDirection);

		/// <summary>
		/// The hook controls whether orig runs and which attackDirection it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(global::On.EnemyHitEffectsShade.orig_RecieveHitEffect orig, global::EnemyHitEffectsShade self, float attackDirection);

		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			add
			{
				// The one-element Type array with typeof(float) must match the real parameter list
				// exactly, or no method is found.
				HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsShade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EnemyHitEffectsShade.orig_Update orig, global::EnemyHitEffectsShade self);

		public static event hook_Update Update
		{
			add
			{
				// Update has no parameters, so the empty Type array picks the parameterless
				// overload, public or not.
				HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsShade self);

		/// <summary>
		/// The hook can act on the instance before or after the original constructor body by
		/// choosing where it calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EnemyHitEffectsShade.orig_ctor orig, global::EnemyHitEffectsShade self);

		public static event hook_ctor ctor
		{
			add
			{
				// BindingFlags.Instance with an empty Type array picks the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Holds the IL-editing counterparts of the On events for EnemyHitEffectsShade.
	/// </summary>
	public static class EnemyHitEffectsShade
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// HookEndpointManager.Modify applies the manipulator to Awake's body, using
				// hook_Awake as the delegate-type key.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RecieveHitEffect
		{
			add
			{
				// The same float-parameter lookup as the On event, so both kinds of hook target
				// one RecieveHitEffect.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify removes a constructor manipulator only when passed the same instance
				// that was added.
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
