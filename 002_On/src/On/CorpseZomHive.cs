/*
 * Makes two members of CorpseZomHive hookable: LandEffects and the parameterless constructor. The
 * On class pairs orig and hook delegates and registers handlers through HookEndpointManager. Those
 * handlers then wrap calls to the member. The IL class exposes the same members as
 * ILContext.Manipulator events that edit their IL. Targets are resolved by reflection on every add
 * and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class CorpseZomHive
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LandEffects(global::CorpseZomHive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LandEffects(CorpseZomHive.orig_LandEffects orig, global::CorpseZomHive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CorpseZomHive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CorpseZomHive.orig_ctor orig, global::CorpseZomHive self);

		public static event CorpseZomHive.hook_LandEffects LandEffects
		{
			add
			{
				// Only an instance LandEffects with no parameters matches the empty Type array,
				// public or not.
				HookEndpointManager.Add<CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CorpseZomHive.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Manipulators here edit the IL of LandEffects or the constructor rather than wrapping their
	/// calls.
	/// </summary>
	public static class CorpseZomHive
	{
		public static event ILContext.Manipulator LandEffects
		{
			add
			{
				HookEndpointManager.Modify<On.CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passing the On ctor hook type with the parameterless constructor lookup pairs
				// this event with On.CorpseZomHive.ctor.
				HookEndpointManager.Modify<On.CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
