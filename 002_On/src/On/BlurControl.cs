/*
 * Lets callers hook the parameterless constructor of the global BlurControl type. The event's
 * accessors reflect that constructor and register or unregister a hook_ctor handler with
 * HookEndpointManager.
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
	// BlurControl
	public static class BlurControl
	{
		/// <summary>
		/// The original constructor body; a hook invokes it with self to run the normal
		/// initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BlurControl self);
		/// <summary>
		/// Constructor handler shape; the hook may run code before or after orig, or omit the call
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BlurControl self);
		/// <summary>
		/// Add a hook to be executed every time <code>BlurControl..ctor</code> is executed.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BlurControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BlurControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
