/*
 * Allows hooks around the three PlayMakerEventTarget constructors: one with no parameters, one
 * taking includeChildren, and one taking a ProxyEventTarget and includeChildren. Each constructor
 * gets an orig delegate with the new instance as self, a hook delegate that takes that orig first,
 * and an event. The event's accessors find the constructor by its exact parameter types and
 * register or unregister the hook through HookEndpointManager.Add and Remove. Event names carry
 * the parameter types as suffixes so the overloads stay apart.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class PlayMakerEventTarget
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self);
		/// <summary>
		/// ctor with no suffix is the constructor without parameters, not the one that takes a
		/// bool.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook on this overload can read or replace includeChildren before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self, bool includeChildren);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self, bool includeChildren);
		public static event hook_ctor_bool ctor_bool
		{
			add
			{
				// typeof(bool) in the parameter array selects the one-argument overload; the
				// two-argument overload is matched separately below.
				HookEndpointManager.Add<hook_ctor_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The ProxyEventTarget and bool parameters reach the hook in declaration order after self,
		/// so orig must be called with them in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ProxyEventTarget_bool(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self, ProxyEventTarget evenTarget, bool includeChildren);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ProxyEventTarget_bool(orig_ctor_ProxyEventTarget_bool orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget self, ProxyEventTarget evenTarget, bool includeChildren);
		public static event hook_ctor_ProxyEventTarget_bool ctor_ProxyEventTarget_bool
		{
			add
			{
				// The Type array lists ProxyEventTarget before bool, and the lookup only matches a
				// constructor with that exact order.
				HookEndpointManager.Add<hook_ctor_ProxyEventTarget_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ProxyEventTarget), typeof(bool) }, null), value);
			}
			remove
			{
				// Removal resolves the same two-parameter constructor, so the hook is taken off
				// the member it was put on.
				HookEndpointManager.Remove<hook_ctor_ProxyEventTarget_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ProxyEventTarget), typeof(bool) }, null), value);
			}
		}
	}
}
