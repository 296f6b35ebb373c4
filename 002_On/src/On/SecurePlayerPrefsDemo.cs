/*
 * Declares detour hooks (On) and IL-manipulation hooks (IL) for SecurePlayerPrefsDemo's
 * parameterless constructor and its Start method. For each member, an orig_ delegate describes the
 * original call. A hook_ delegate receives that original plus the instance, so the handler decides
 * whether and when the original runs. The On events pass the handler to HookEndpointManager.Add
 * and Remove. The IL events pass a manipulator to Modify and Unmodify, typed by the same hook_
 * delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UI;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// global::SecurePlayerPrefsDemo
namespace On
{
	public static class SecurePlayerPrefsDemo
	{
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Hidden from editor completion. It only describes the signature the hook receives as
		/// orig, with the instance as an explicit first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SecurePlayerPrefsDemo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SecurePlayerPrefsDemo self);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(self_t, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SecurePlayerPrefsDemo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SecurePlayerPrefsDemo self);
		public static event hook_Start Start
		{
			// GetMethod with self_t and no parameter types finds Start whether it is public or
			// private. If no parameterless instance Start exists, the lookup yields null.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", self_t, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", self_t, null, new Type[] {}, null), value);
		}
	}
}

namespace IL
{
    public static class SecurePlayerPrefsDemo
    {
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SecurePlayerPrefsDemo.hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SecurePlayerPrefsDemo.hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(self_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator Start
		{
			add => HookEndpointManager.Modify<On.SecurePlayerPrefsDemo.hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", self_t, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.SecurePlayerPrefsDemo.hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", self_t, null, new Type[] {}, null), value);
		}
	}
}
