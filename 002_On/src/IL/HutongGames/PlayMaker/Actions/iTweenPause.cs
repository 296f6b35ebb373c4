/*
 * Offers IL-editing hooks for the iTweenPause action's parameterless Reset, OnEnter and DoiTween
 * methods and its parameterless constructor. Adding an ILContext.Manipulator finds the target by
 * reflection and passes it to HookEndpointManager.Modify to rewrite its IL; removing it calls
 * Unmodify with the same lookup. Registrations live in the manager, not in this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Has no OnUpdate or OnExit event, so only the four members listed above can be IL-edited
	/// through this class.
	/// </summary>
	public static class iTweenPause
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reflection searches instance members of either access for a Reset that takes no
				// parameters, and the On hook_Reset type is supplied as the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the same manipulator delegate that was added; any other delegate
				// does not match it.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				// DoiTween is looked up the same way: an instance member, any access, no
				// parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array binds the parameterless instance
				// constructor, so the manipulator edits the code that runs when a new iTweenPause
				// is created.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
