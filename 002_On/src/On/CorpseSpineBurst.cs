/*
 * Exposes hooks for three members of CorpseSpineBurst: LandEffects, DoLandEffects with its bool
 * argument, and the parameterless constructor. In the On class, each member has an orig delegate
 * that continues into the member and a hook delegate that receives orig and the instance. Its
 * events hand those handlers to HookEndpointManager, which routes the member's calls through them.
 * The IL class exposes the same members as ILContext.Manipulator events, which rewrite their IL
 * instead. Every accessor resolves its target by reflection with exact parameter types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class CorpseSpineBurst
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LandEffects(global::CorpseSpineBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LandEffects(CorpseSpineBurst.orig_LandEffects orig, global::CorpseSpineBurst self);

		/// <summary>
		/// The burst flag travels through the delegate, so a hook can read it or forward a
		/// different value, e.g. orig(self, false) when the caller passed true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DoLandEffects(global::CorpseSpineBurst self, bool burst);

		/// <summary>
		/// The hook must return an IEnumerator; returning orig(self, burst) as-is keeps the
		/// member's default sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DoLandEffects(CorpseSpineBurst.orig_DoLandEffects orig, global::CorpseSpineBurst self, bool burst);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CorpseSpineBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CorpseSpineBurst.orig_ctor orig, global::CorpseSpineBurst self);

		public static event CorpseSpineBurst.hook_LandEffects LandEffects
		{
			add
			{
				HookEndpointManager.Add<CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseSpineBurst.hook_DoLandEffects DoLandEffects
		{
			add
			{
				// The Type array holding typeof(bool) matches only a DoLandEffects taking exactly
				// one bool, so a parameterless overload would not be picked up.
				HookEndpointManager.Add<CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal repeats the bool-parameter lookup and must be given the same delegate
				// instance that was added.
				HookEndpointManager.Remove<CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event CorpseSpineBurst.hook_ctor ctor
		{
			add
			{
				// An empty Type array with instance flags selects the parameterless constructor,
				// public or not.
				HookEndpointManager.Add<CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Each event here passes its manipulator to Modify or Unmodify with the matching On hook type,
	/// keeping the IL and On events aligned per member.
	/// </summary>
	public static class CorpseSpineBurst
	{
		public static event ILContext.Manipulator LandEffects
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoLandEffects
		{
			add
			{
				// Same single-bool lookup as the On event, so IL edits and On hooks on
				// DoLandEffects target one method.
				HookEndpointManager.Modify<On.CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Unmodify receives the same constructor lookup, so a manipulator is removed from the
		/// member it was added to.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
