/*
 * Declares the On-style hook API for the PlayMaker GetChildCount action. For each target (Reset,
 * OnEnter, DoGetChildCount and the parameterless constructor) there is an orig_ delegate standing
 * for the original method and a hook_ delegate that receives that orig plus the instance.
 * Subscribing a hook_ to the matching event resolves the target by reflection and registers it
 * with HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. Inside a hook,
 * calling orig(self) runs the original body, and leaving out that call skips it. The IL-side
 * classes use these hook_ types as their type arguments.
 */
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetChildCount
	{
		/// <summary>
		/// The instance arrives as the explicit first parameter self, because the delegate stands
		/// for an instance method invoked from outside its class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetChildCount self);

		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from editor completion, but it stays public
		/// and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetChildCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetChildCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetChildCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetChildCount(global::HutongGames.PlayMaker.Actions.GetChildCount self);

		/// <summary>
		/// DoGetChildCount returns void, so a hook has no result to pass back. Any effect comes
		/// from what it does to self or around the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetChildCount(orig_DoGetChildCount orig, global::HutongGames.PlayMaker.Actions.GetChildCount self);

		/// <summary>
		/// orig_ctor runs the constructor on an already-allocated self, so a hook can act before or
		/// after the constructor body depending on where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetChildCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetChildCount self);

		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_DoGetChildCount DoGetChildCount
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetChildCount>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("DoGetChildCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetChildCount>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetMethod("DoGetChildCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor, found with GetConstructor using the same flags as
		/// the methods.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
