/*
 * Provides detour hooks for three PlayMaker actions: FloatTestToBool, GameObjectExists and
 * GetAngleBetweenPoints. Each static class pairs events with delegate types. Subscribing a hook_X
 * delegate to an event looks up the target instance method or parameterless constructor by
 * reflection and registers the hook with HookEndpointManager.Add, and unsubscribing calls Remove.
 * When the target runs, the hook is called with an orig_X delegate and the action instance.
 * Calling orig runs the original body, or the next hook in the chain, and not calling it skips
 * that body. No state is kept in these classes, since the manager holds all registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class shares its name with the game's action type, so the action is always named through
	/// global::, and the nested delegate types are qualified with this class's name.
	/// </summary>
	public static class FloatTestToBool
	{
		/// <summary>
		/// Subscribing with += routes to Add and -= to Remove. To detach a hook later, keep a
		/// reference to the delegate you added and pass that same instance.
		/// </summary>
		public static event FloatTestToBool.hook_OnEnter OnEnter
		{
			add
			{
				// The flags match public and non-public instance methods, and the empty Type array
				// selects the OnEnter overload with no parameters. The lookup is repeated in
				// remove, so add and remove always resolve the same member.
				HookEndpointManager.Add<FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FloatTestToBool.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoCompare is hooked the same way as the lifecycle methods. A hook here can wrap or
		/// replace the comparison by choosing whether, and when, to call orig.
		/// </summary>
		public static event FloatTestToBool.hook_DoCompare DoCompare
		{
			add
			{
				HookEndpointManager.Add<FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FloatTestToBool.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FloatTestToBool.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the parameterless instance
				// constructor. A hook runs around construction, and self is the instance being
				// built.
				HookEndpointManager.Add<FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An orig delegate has the target's signature with the instance as an explicit first
		/// parameter. For example, orig_OnEnter(self) runs OnEnter on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		/// <summary>
		/// A hook receives the orig continuation and the instance. Code placed before or after the
		/// orig(self) call runs before or after the original OnEnter, or the next hook in the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FloatTestToBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(FloatTestToBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		/// <summary>
		/// DoCompare returns void, so a hook that skips orig leaves whatever state the original
		/// would have set unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCompare(FloatTestToBool.orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(FloatTestToBool.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

		/// <summary>
		/// The constructor hook uses the same shape as the method hooks. Calling orig(self) runs
		/// the original constructor body, so reading fields before that call sees them before that
		/// body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FloatTestToBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This is a second hook class for a different action. It is declared in its own block of the
	/// same namespace and follows the same event and delegate pattern.
	/// </summary>
	public static class GameObjectExists
	{
		public static event GameObjectExists.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GameObjectExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset is found with the same flags and empty parameter list as every other target in
		/// this file.
		/// </summary>
		public static event GameObjectExists.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GameObjectExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GameObjectExists.hook_ErrorCheck ErrorCheck
		{
			add
			{
				// ErrorCheck is looked up like the void methods, but its hook delegates return
				// string, so any hook added here must produce a string.
				HookEndpointManager.Add<GameObjectExists.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectExists.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GameObjectExists.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GameObjectExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GameObjectExists.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GameObjectExists.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		/// <summary>
		/// orig_ErrorCheck returns the string produced by the original ErrorCheck, or by the next
		/// hook, for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		/// <summary>
		/// A hook_ErrorCheck must return a string. It can pass on what orig returns, change it, or
		/// return its own value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(GameObjectExists.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectExists self);

		/// <summary>
		/// Only the parameterless constructor of GameObjectExists is hooked. Calling orig(self)
		/// runs that constructor's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameObjectExists.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectExists self);
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook class for the GetAngleBetweenPoints action. It offers the same OnEnter, Reset, OnUpdate
	/// and constructor hooks as FloatTestToBool, and a DoGetAngle hook in place of DoCompare.
	/// </summary>
	public static class GetAngleBetweenPoints
	{
		public static event GetAngleBetweenPoints.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetAngleBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAngleBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAngleBetweenPoints.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetAngleBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAngleBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetAngle is found among public and non-public instance methods with no parameters, so
		/// it can be hooked whatever its access level.
		/// </summary>
		public static event GetAngleBetweenPoints.hook_DoGetAngle DoGetAngle
		{
			add
			{
				// The type argument hook_DoGetAngle fixes the delegate shape that
				// HookEndpointManager expects for this method.
				HookEndpointManager.Add<GetAngleBetweenPoints.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAngleBetweenPoints.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAngleBetweenPoints.hook_OnUpdate OnUpdate
		{
			add
			{
				// OnUpdate is looked up by name and empty parameter list in both accessors, so the
				// same delegate instance must be given to remove as was given to add.
				HookEndpointManager.Add<GetAngleBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAngleBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAngleBetweenPoints.hook_ctor ctor
		{
			add
			{
				// The constructor is matched by an empty Type array, so only the parameterless
				// instance constructor of GetAngleBetweenPoints is detoured.
				HookEndpointManager.Add<GetAngleBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAngleBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance is passed explicitly as self, because the delegate stands in for an
		/// instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAngleBetweenPoints.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAngleBetweenPoints.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetAngle(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// DoGetAngle returns void, so a hook that skips orig leaves in place whatever the original
		/// would have written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetAngle(GetAngleBetweenPoints.orig_DoGetAngle orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// A hook_OnUpdate wraps OnUpdate on the instance each time OnUpdate is called, and calling
		/// orig(self) runs the original update step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetAngleBetweenPoints.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);

		/// <summary>
		/// A constructor hook for GetAngleBetweenPoints has the same shape as the method hooks: the
		/// orig continuation, then the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAngleBetweenPoints.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints self);
	}
}
