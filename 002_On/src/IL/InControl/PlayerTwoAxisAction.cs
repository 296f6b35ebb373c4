/*
 * Exposes IL-editing events for three members of InControl.PlayerTwoAxisAction: the four-action
 * constructor, Update and ProcessActionUpdate. Adding a manipulator with += finds the target by
 * reflection and passes it to HookEndpointManager.Modify, which rewrites that method's IL.
 * Removing with -= repeats the same lookup and calls Unmodify. No state is kept here, so every add
 * or remove does a fresh reflection lookup.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace IL.InControl
{
	public static class PlayerTwoAxisAction
	{
		/// <summary>
		/// The Type array of four PlayerAction entries picks the constructor overload by its exact
		/// signature. The generic argument reuses the matching On hook delegate type to key the
		/// modification.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Instance | Public | NonPublic matches Update at any visibility but skips static
				// methods. The (ulong, float) array picks the overload that takes a tick and a
				// delta time.
				HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
			}
			// Unmodify is given only the method and the delegate, so removal has to pass the same
			// manipulator instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
			}
		}
	}
}
