/*
 * Lets callers attach and detach detours and IL edits on the Reset, OnEnter and parameterless
 * constructor of the global AddEventRegister type. Each event accessor finds the target member by
 * reflection through Target or Constructor. It then passes that member and the caller's delegate
 * to MonoMod's HookEndpointManager. The On class takes hook delegates that receive an orig
 * callback plus the instance. The IL class reuses On's lookup helpers and hook delegate types to
 * register ILContext manipulators on the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AddEventRegister
	{
		/// <summary>
		/// Public and non-public instance members are searched, so private methods on the target
		/// type can be found; static members are not.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The parameter list must match exactly, so with no types passed only a parameterless
		/// overload matches, and a name with no match yields null.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::AddEventRegister).GetMethod(name, Flags, null, parameterTypes, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::AddEventRegister).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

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

		/// <summary>
		/// Only the parameterless constructor is hooked; other constructors cannot be reached
		/// through this event.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// A hook decides whether and when the original runs by invoking orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::AddEventRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::AddEventRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AddEventRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::AddEventRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::AddEventRegister self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AddEventRegister self);
	}
}

namespace IL
{
	public static class AddEventRegister
	{
		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.AddEventRegister.hook_Reset>(On.AddEventRegister.Target("Reset"), value); }
			remove { HookEndpointManager.Unmodify<On.AddEventRegister.hook_Reset>(On.AddEventRegister.Target("Reset"), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.AddEventRegister.hook_OnEnter>(On.AddEventRegister.Target("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<On.AddEventRegister.hook_OnEnter>(On.AddEventRegister.Target("OnEnter"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.AddEventRegister.hook_ctor>(On.AddEventRegister.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.AddEventRegister.hook_ctor>(On.AddEventRegister.Constructor(), value); }
		}
	}
}
