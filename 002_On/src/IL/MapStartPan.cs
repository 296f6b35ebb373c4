/*
 * Exposes IL manipulation of MapStartPan's Reset, OnEnter and parameterless constructor as static
 * events. Each event forwards its manipulator to HookEndpointManager.Modify on add and to Unmodify
 * on remove. The type argument names the matching hook delegate declared in On.MapStartPan, so
 * these events depend on that class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL
{
	public static class MapStartPan
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Public and NonPublic are both set so a private Reset is found too. Instance
				// without Static means a static Reset would not match.
				HookEndpointManager.Modify<On.MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with these flags finds only the instance constructor with no
				// parameters, never the static initializer.
				HookEndpointManager.Modify<On.MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
