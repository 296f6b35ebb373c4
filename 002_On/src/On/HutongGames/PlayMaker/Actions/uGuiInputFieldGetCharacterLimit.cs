/*
 * Gives run-time hook points into the parameterless instance methods and the constructor of
 * HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit. In the On class, each event's add
 * accessor resolves its target with reflection and registers the handler through
 * HookEndpointManager.Add. Its remove accessor resolves the same target and calls
 * HookEndpointManager.Remove. A handler receives the orig delegate and the action, and can run
 * code before or after the original or replace it. The IL class exposes the same five targets as
 * ILContext.Manipulator events, routed to Modify and Unmodify to change the method bodies
 * themselves.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CharacterLimitAction = HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit;
using CharacterLimitHooks = On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its name with the hooked action, which is why the real action is referred to through
	/// the CharacterLimitAction alias in this namespace.
	/// </summary>
	public static class uGuiInputFieldGetCharacterLimit
	{
		/// <summary>
		/// Public and non-public instance members; static members fall outside these flags.
		/// </summary>
		private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Only a parameterless overload with this exact name qualifies; if the action declares
		/// none, reflection yields null.
		/// </summary>
		private static MethodBase GetActionMethod(string name)
		{
			return typeof(CharacterLimitAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Resolves the constructor that takes no arguments, whatever its visibility.
		/// </summary>
		private static MethodBase GetActionConstructor()
		{
			return typeof(CharacterLimitAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// The lookup runs again on every add and remove instead of being stored, so both accessors
		/// name one and the same Reset method.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(GetActionMethod("Reset"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(GetActionMethod("Reset"), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
		}

		public static event hook_DoGetValue DoGetValue
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
		}

		/// <summary>
		/// Goes through GetActionConstructor because a constructor cannot be found with GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(GetActionConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(GetActionConstructor(), value);
			}
		}

		/// <summary>
		/// The handler controls the original DoGetValue: invoking orig(self) runs it, and leaving
		/// orig uncalled means that body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, CharacterLimitAction self);

		/// <summary>
		/// Before orig runs, self holds only default field values, because the constructor has not
		/// assigned anything yet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CharacterLimitAction self);

		/// <summary>
		/// Describes the original method as a call with the action instance as its explicit first
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(CharacterLimitAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CharacterLimitAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Mirrors the On class's lookups, but its events accept ILContext.Manipulator callbacks that
	/// rewrite the target method's IL.
	/// </summary>
	public static class uGuiInputFieldGetCharacterLimit
	{
		private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetActionMethod(string name)
		{
			return typeof(CharacterLimitAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetActionConstructor()
		{
			return typeof(CharacterLimitAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Uses the matching On hook delegate as the type argument, reached through the
				// CharacterLimitHooks alias because the bare class name here refers to this IL
				// class.
				HookEndpointManager.Modify<CharacterLimitHooks.hook_Reset>(GetActionMethod("Reset"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CharacterLimitHooks.hook_Reset>(GetActionMethod("Reset"), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<CharacterLimitHooks.hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CharacterLimitHooks.hook_OnEnter>(GetActionMethod("OnEnter"), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<CharacterLimitHooks.hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CharacterLimitHooks.hook_OnUpdate>(GetActionMethod("OnUpdate"), value);
			}
		}

		public static event ILContext.Manipulator DoGetValue
		{
			add
			{
				HookEndpointManager.Modify<CharacterLimitHooks.hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CharacterLimitHooks.hook_DoGetValue>(GetActionMethod("DoGetValue"), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// IL edits to the constructor target the same parameterless constructor that the
				// On ctor event uses.
				HookEndpointManager.Modify<CharacterLimitHooks.hook_ctor>(GetActionConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<CharacterLimitHooks.hook_ctor>(GetActionConstructor(), value);
			}
		}
	}
}
