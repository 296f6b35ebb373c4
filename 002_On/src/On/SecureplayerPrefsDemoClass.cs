/*
 * Provides the On detour event and the IL manipulation event for SecureplayerPrefsDemoClass's
 * parameterless instance constructor. Each resolves the constructor by reflection on every add and
 * remove and hands it to HookEndpointManager. A constructor hook receives orig_ctor and the
 * instance being built, and the constructor body runs only if the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// global::SecureplayerPrefsDemoClass
namespace On
{
	public static class SecureplayerPrefsDemoClass
	{
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SecureplayerPrefsDemoClass self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SecureplayerPrefsDemoClass self);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(self_t, null, new Type[] { }, null), value);
		}
	}
}

namespace IL
{
    public static class SecureplayerPrefsDemoClass
    {
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Uses On.SecureplayerPrefsDemoClass.hook_ctor as the type argument, which ties this IL
		/// event to the same constructor signature as the detour event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SecureplayerPrefsDemoClass.hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SecureplayerPrefsDemoClass.hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(self_t, null, new Type[] { }, null), value);
		}
	}
}
