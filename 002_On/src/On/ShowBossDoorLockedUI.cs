/*
 * Lets callers wrap ShowBossDoorLockedUI's Reset, OnEnter and parameterless constructor with
 * delegates at runtime. Each add accessor resolves the instance member by reflection and calls
 * HookEndpointManager.Add with a hook_ delegate, and each remove accessor calls Remove. The hook
 * receives an orig_ delegate and the instance, and the original body runs only if the hook invokes
 * orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class ShowBossDoorLockedUI
	{
		public static event On.ShowBossDoorLockedUI.hook_Reset Reset
		{
			add
			{
				// Reset is looked up with no parameters; a hook that skips orig leaves whatever
				// Reset would set untouched.
				HookEndpointManager.Add<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.ShowBossDoorLockedUI.hook_Reset>(typeof(global::ShowBossDoorLockedUI).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.ShowBossDoorLockedUI.hook_OnEnter OnEnter
		{
			add
			{
				// Removing a handler from OnEnter needs the same delegate value that was added.
				HookEndpointManager.Add<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.ShowBossDoorLockedUI.hook_OnEnter>(typeof(global::ShowBossDoorLockedUI).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.ShowBossDoorLockedUI.hook_ctor ctor
		{
			add
			{
				// The constructor is found with GetConstructor rather than GetMethod, since
				// GetMethod does not return constructors.
				HookEndpointManager.Add<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.ShowBossDoorLockedUI.hook_ctor>(typeof(global::ShowBossDoorLockedUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::ShowBossDoorLockedUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::ShowBossDoorLockedUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShowBossDoorLockedUI self);

		/// <summary>
		/// All three hooks return void, so a hook's only effect comes from what it does to self and
		/// whether it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossDoorLockedUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::ShowBossDoorLockedUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ShowBossDoorLockedUI self);
	}
}
