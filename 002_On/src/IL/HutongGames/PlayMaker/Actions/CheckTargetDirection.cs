/*
 * Lets callers rewrite the IL body of the PlayMaker CheckTargetDirection action's Reset, OnEnter,
 * OnUpdate, DoCheckDirection and parameterless constructor by subscribing an ILContext.Manipulator
 * to one of these static events. Each add accessor finds the target method by reflection and
 * passes it, with the delegate, to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. The class holds no fields, so no registration state is kept here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Every accessor tags its call with the hook_ delegate type of the same name from the On
	/// namespace class for CheckTargetDirection, which ties the two generated classes to the same
	/// target methods.
	/// </summary>
	public static class CheckTargetDirection
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Type.EmptyTypes limits the lookup to the overload with no parameters. Public |
				// NonPublic | Instance finds the method at any access level, but skips a static
				// method with the same name.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal runs the same reflection lookup again instead of reusing a cached
				// result, so add and remove resolve the method in the same way.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Same pattern as Reset, aimed at the parameterless OnEnter.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// Targets the parameterless OnUpdate with the same flags.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoCheckDirection
		{
			add
			{
				// Targets DoCheckDirection. Overloads of it that take parameters are not matched
				// because of Type.EmptyTypes.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor replaces GetMethod here. With Instance and no parameter types, it
				// picks the parameterless instance constructor and never the static one.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
