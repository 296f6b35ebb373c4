using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	// BigBouncer
	public static class BigBouncer
	{
		/// <summary>
		/// Add a manipulator to be applied every time <code>BigBouncer..ctor</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BigBouncer.hook_ctor>(typeof(global::BigBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.BigBouncer.hook_ctor>(typeof(global::BigBouncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	}
}
