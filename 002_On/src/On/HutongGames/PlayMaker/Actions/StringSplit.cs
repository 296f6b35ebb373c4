/*
 * Supplies detour hooks for the StringSplit action class on Reset, OnEnter and the parameterless
 * constructor. Each member pairs an orig delegate, which calls onward to the original code, with a
 * hook delegate that receives orig and the instance. The events' add and remove accessors resolve
 * the target through reflection. They then hand the hook to HookEndpointManager.Add or Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class StringSplit
	{
		/// <summary>
		/// An orig_Reset takes only the instance, matching an instance method with no parameters
		/// and no return value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringSplit self);

		/// <summary>
		/// A hook_Reset is called in place of Reset and decides whether to invoke orig, which runs
		/// the original Reset or the next hook.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringSplit self);

		public static event hook_Reset Reset
		{
			add
			{
				// Every subscription repeats the reflection lookup, and the flags admit both
				// public and non-public instance methods.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringSplit self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringSplit self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringSplit self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringSplit self);

		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are found with GetConstructor rather than GetMethod, but
				// registration goes through the same Add call.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSplit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
