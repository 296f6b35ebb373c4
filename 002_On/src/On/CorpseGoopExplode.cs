/*
 * Provides hook points for five members of CorpseGoopExplode: Start, LandEffects, the
 * IEnumerator-returning DoLandEffects and Jitter, and the parameterless constructor. The On class
 * pairs each member with two delegates. The orig delegate continues into the member itself. The
 * hook delegate receives that orig delegate plus the instance. Subscribing to an On event routes
 * every call of the member through the handler via MonoMod's HookEndpointManager. The IL class
 * offers the same five targets as events taking ILContext.Manipulator callbacks, which rewrite the
 * member's IL instead of wrapping calls to it. Each accessor finds its target by reflection only
 * when a handler is added or removed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// A handler that never calls orig stops the member's own code from running for that call, so
	/// most hooks call orig once and add work before or after it.
	/// </summary>
	public static class CorpseGoopExplode
	{
		/// <summary>
		/// The orig_Start signature matches Start with the instance made explicit as self; invoking
		/// it from a hook continues into Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::CorpseGoopExplode self);

		/// <summary>
		/// Handlers receive the continuation first and the instance second; calling orig(self)
		/// anywhere in the body keeps the default behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CorpseGoopExplode.orig_Start orig, global::CorpseGoopExplode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LandEffects(global::CorpseGoopExplode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LandEffects(CorpseGoopExplode.orig_LandEffects orig, global::CorpseGoopExplode self);

		/// <summary>
		/// Because DoLandEffects returns IEnumerator, its hook must return one too, and whatever it
		/// returns is what the caller receives; returning orig(self) unchanged keeps the default
		/// sequence, while wrapping that enumerator lets extra steps run between its steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DoLandEffects(global::CorpseGoopExplode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DoLandEffects(CorpseGoopExplode.orig_DoLandEffects orig, global::CorpseGoopExplode self);

		/// <summary>
		/// The duration value reaches Jitter only through the hook, so a hook may pass a different
		/// one, e.g. orig(self, duration * 2f) turns 0.5 into 1.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_Jitter(global::CorpseGoopExplode self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Jitter(CorpseGoopExplode.orig_Jitter orig, global::CorpseGoopExplode self, float duration);

		/// <summary>
		/// self is the instance being constructed, so a constructor hook can touch its fields
		/// before orig(self) runs or adjust them after it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CorpseGoopExplode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CorpseGoopExplode.orig_ctor orig, global::CorpseGoopExplode self);

		/// <summary>
		/// Adding a handler looks Start up with public and non-public instance flags and an empty
		/// Type array, so only an instance Start with no parameters matches; removal repeats the
		/// same lookup so both address one method.
		/// </summary>
		public static event CorpseGoopExplode.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Unsubscribe with the same delegate instance that was added; a separately written
			// lambda is a different delegate and will not match the registered one.
			remove
			{
				HookEndpointManager.Remove<CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseGoopExplode.hook_LandEffects LandEffects
		{
			add
			{
				HookEndpointManager.Add<CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseGoopExplode.hook_DoLandEffects DoLandEffects
		{
			add
			{
				HookEndpointManager.Add<CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseGoopExplode.hook_Jitter Jitter
		{
			add
			{
				// The one-element Type array selects the Jitter overload taking exactly one float;
				// if that parameter became a double, GetMethod would return null.
				HookEndpointManager.Add<CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event CorpseGoopExplode.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless constructor;
				// BindingFlags.Instance keeps a static constructor out of the lookup.
				HookEndpointManager.Add<CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Each event mirrors its On counterpart but goes through Modify and Unmodify. The On hook
	/// delegate type argument ties it to the same member, so an IL edit and an On hook can apply to
	/// one method together.
	/// </summary>
	public static class CorpseGoopExplode
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator LandEffects
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoLandEffects
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Jitter
		{
			add
			{
				// Uses the same single-float lookup as On.CorpseGoopExplode.Jitter, so an IL
				// manipulator here edits the very method an On hook there wraps.
				HookEndpointManager.Modify<On.CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
