/*
 * Wraps the Reset, OnEnter and parameterless constructor of the global SendEventToRegister type in
 * events that install or remove MonoMod hooks. Each accessor finds its target by reflection and
 * passes it, with the subscriber, to HookEndpointManager. On detours use Add and Remove, while IL
 * manipulators use Modify and Unmodify. Both classes share Target and Constructor from the On
 * class, so changing the binding flags there changes lookup for both.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SendEventToRegister
	{
		/// <summary>
		/// NonPublic is included so that Reset or OnEnter is still found when it is private on the
		/// target type.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::SendEventToRegister).GetMethod(name, Flags, null, parameterTypes, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::SendEventToRegister).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// To detach, pass the same delegate instance that was attached, since Remove is given only
		/// that delegate and the method.
		/// </summary>
		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(Target("Reset"), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Hidden from editor completion, because callers normally use these delegates only through
		/// the events above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SendEventToRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SendEventToRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SendEventToRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SendEventToRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SendEventToRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SendEventToRegister self);
	}
}

namespace IL
{
	public static class SendEventToRegister
	{
		/// <summary>
		/// Edits the IL of the same Reset method that the On.Reset event detours.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SendEventToRegister.hook_Reset>(On.SendEventToRegister.Target("Reset"), value); }
			remove { HookEndpointManager.Unmodify<On.SendEventToRegister.hook_Reset>(On.SendEventToRegister.Target("Reset"), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.SendEventToRegister.hook_OnEnter>(On.SendEventToRegister.Target("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<On.SendEventToRegister.hook_OnEnter>(On.SendEventToRegister.Target("OnEnter"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SendEventToRegister.hook_ctor>(On.SendEventToRegister.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.SendEventToRegister.hook_ctor>(On.SendEventToRegister.Constructor(), value); }
		}
	}
}
