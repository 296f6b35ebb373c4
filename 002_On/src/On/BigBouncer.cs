/*
 * Lets callers hook the parameterless constructor of the global BigBouncer type. The event passes
 * the reflected constructor and a hook_ctor handler to HookEndpointManager, which then runs the
 * handler in place of the constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	// BigBouncer
	public static class BigBouncer
	{
		/// <summary>
		/// The original constructor body; a hook calls it with self to run that body on the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigBouncer self);
		/// <summary>
		/// Constructor handler shape; if orig is not called, the original constructor body is
		/// skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BigBouncer self);
		/// <summary>
		/// Add a hook to be executed every time <code>BigBouncer..ctor</code> is executed.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BigBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BigBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
