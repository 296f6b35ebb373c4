/*
 * Lets other code wrap or rewrite four members of the game type EnemyHitEffectsBlackKnight while
 * the game runs: Awake, RecieveHitEffect(float), Update and its parameterless constructor. The On
 * class offers one event per member. Subscribing a handler registers it with MonoMod's
 * HookEndpointManager as a detour, and the handler is then called in place of the member along
 * with a delegate for the original. The IL class offers matching events whose handlers are
 * ILContext manipulators that edit the member's IL body. Each accessor finds its target by
 * reflection when it runs, so these classes keep no state of their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class EnemyHitEffectsBlackKnight
	{
		/// <summary>
		/// Signature of the unhooked Awake, with the instance passed as an explicit first parameter
		/// so the delegate can be invoked on any object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsBlackKnight self);

		/// <summary>
		/// A hook receives orig and the instance; calling orig(self) continues into the original
		/// Awake, and leaving it out skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.EnemyHitEffectsBlackKnight.orig_Awake orig, global::EnemyHitEffectsBlackKnight self);

		/// <summary>
		/// Subscribe with += and unsubscribe with -=; removal hands the given handler to
		/// HookEndpointManager.Remove, so pass the same delegate instance that was added.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The flags admit both private and public instance methods, and the empty Type
				// array limits the match to an Awake that takes no parameters.
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// The name string must equal the member's name exactly, because GetMethod compares it as
		/// written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsBlackKnight self, float attackDirection);

		/// <summary>
		/// A hook may pass orig a different attackDirection than it was given, which changes the
		/// value the original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(global::On.EnemyHitEffectsBlackKnight.orig_RecieveHitEffect orig, global::EnemyHitEffectsBlackKnight self, float attackDirection);

		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			add
			{
				// typeof(float) in the Type array selects the overload with one float parameter;
				// an overload with other parameter types is not matched.
				HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsBlackKnight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EnemyHitEffectsBlackKnight.orig_Update orig, global::EnemyHitEffectsBlackKnight self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// The constructor is treated as a method on an existing instance, so a hook can run code
		/// before or after the original constructor body depending on where it calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsBlackKnight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EnemyHitEffectsBlackKnight.orig_ctor orig, global::EnemyHitEffectsBlackKnight self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor, and
				// BindingFlags.Instance leaves out any static constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Targets the same four members as the On class, but its handlers change IL instead of
	/// wrapping the call.
	/// </summary>
	public static class EnemyHitEffectsBlackKnight
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Modify is keyed by the On hook_Awake delegate type together with the same
				// reflected method; Unmodify needs the same manipulator instance to undo the edit.
				HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RecieveHitEffect
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
