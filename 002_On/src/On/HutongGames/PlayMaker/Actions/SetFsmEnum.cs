/*
 * Lets callers wrap the parameterless members of the PlayMaker SetFsmEnum action with detour
 * hooks: Reset, OnEnter, DoSetFsmEnum, OnUpdate and the constructor. Adding a hook_* delegate to
 * an event resolves the target by reflection and registers it with HookEndpointManager.Add.
 * Removing it repeats the lookup and calls Remove. At run time each hook gets an orig_* delegate
 * for the original body plus the SetFsmEnum instance as self. The hook can call orig(self) before,
 * after or instead of its own logic. This class stores nothing itself; the hook manager keeps
 * every registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFsmEnum
	{
		/// <summary>
		/// An empty Type array means only a parameterless instance Reset, public or not, is hooked.
		/// The lookup is not cached and runs on every add and remove.
		/// </summary>
		public static event SetFsmEnum.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removing needs the same delegate instance that was added, since Remove is handed
			// that delegate to locate the registration.
			remove
			{
				HookEndpointManager.Remove<SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmEnum.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmEnum.hook_DoSetFsmEnum DoSetFsmEnum
		{
			add
			{
				HookEndpointManager.Add<SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SetFsmEnum.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, with self as the object being built. State
		/// that the original constructor initializes exists only once orig(self) has returned.
		/// </summary>
		public static event SetFsmEnum.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_* delegates carry just self and return void, matching target members that take
		/// no arguments and return nothing. EditorBrowsable(Never) hides these types from editor
		/// completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		/// <summary>
		/// A hook_* handler replaces the original call. Skipping orig(self) suppresses the original
		/// Reset for that instance, while calling it runs the original body at that point in the
		/// hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetFsmEnum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetFsmEnum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetFsmEnum(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetFsmEnum(SetFsmEnum.orig_DoSetFsmEnum orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetFsmEnum.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetFsmEnum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
	}
}
