/*
 * Defines, for each hooked MegaJellyZap member, a pair of delegates and an event that installs a
 * detour around that member. The orig_ delegate has the member's own shape, with self standing in
 * for the instance. The hook_ delegate takes that orig plus self, so a handler runs in place of
 * the member and decides whether and when to call orig(self). Adding a handler finds the member by
 * reflection and passes it to HookEndpointManager.Add, and removing passes the same member and
 * handler to Remove. The EditorBrowsable attributes hide the delegate types from IDE completion
 * lists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class MegaJellyZap
	{
		/// <summary>
		/// A handler that never calls orig skips the original Awake entirely. Calling orig(self)
		/// before or after its own code runs extra logic around the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::MegaJellyZap self);
		/// <summary>
		/// To detach a handler, unsubscribe with the same handler delegate that was subscribed, as
		/// with any event.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::MegaJellyZap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::MegaJellyZap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::MegaJellyZap self);
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::MegaJellyZap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MegaJellyZap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::MegaJellyZap self);
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::MegaJellyZap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::MegaJellyZap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Both delegates here return IEnumerator, so a hook must return one too. Passing through
		/// the result of orig(self) keeps the original sequence, while returning a different
		/// enumerator replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_ZapSequence(orig_ZapSequence orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_ZapSequence(global::MegaJellyZap self);
		public static event hook_ZapSequence ZapSequence
		{
			add
			{
				HookEndpointManager.Add<hook_ZapSequence>(typeof(global::MegaJellyZap).GetMethod("ZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ZapSequence>(typeof(global::MegaJellyZap).GetMethod("ZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_MultiZapSequence(orig_MultiZapSequence orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_MultiZapSequence(global::MegaJellyZap self);
		public static event hook_MultiZapSequence MultiZapSequence
		{
			add
			{
				HookEndpointManager.Add<hook_MultiZapSequence>(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MultiZapSequence>(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Unlike the method hooks, orig_ctor wraps the parameterless constructor. The hook
		/// receives an already allocated self, and orig(self) runs the constructor body on that
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MegaJellyZap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MegaJellyZap self);
		/// <summary>
		/// GetConstructor with Type.EmptyTypes finds only the parameterless instance constructor.
		/// Constructors that take parameters are not hooked by this event.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::MegaJellyZap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MegaJellyZap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
