/*
 * Lets mod code detour or rewrite the game's SteepSlope component: its Start method, its three 2D
 * collision callbacks and its parameterless constructor. Each event in the first namespace passes
 * a hook delegate to HookEndpointManager for the matching method. Each event in the second
 * namespace passes an ILContext manipulator for the same method. Both namespaces find that method
 * through the two lookup helpers here, so a renamed method or a changed parameter list makes the
 * lookup return null.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class SteepSlope
	{
		/// <summary>
		/// Public and non-public instance members are searched, so private Unity callbacks are
		/// found, but static methods never match.
		/// </summary>
		internal const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches by name and exact parameter types with the default binder. An empty parameters
		/// array picks only the overload with no arguments, so Target("Start") finds Start(), while
		/// the collision callbacks need typeof(Collision2D) passed.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameters)
		{
			return typeof(global::SteepSlope).GetMethod(name, Members, null, parameters, null);
		}

		/// <summary>
		/// Only the constructor with no parameters is found.
		/// </summary>
		internal static MethodBase Constructor()
		{
			return typeof(global::SteepSlope).GetConstructor(Members, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Each accessor repeats the lookup. Removal is matched by the delegate passed, so keep the
		/// instance that was added.
		/// </summary>
		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
		}

		public static event hook_OnCollisionStay2D OnCollisionStay2D
		{
			add { HookEndpointManager.Add<hook_OnCollisionStay2D>(Target("OnCollisionStay2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Remove<hook_OnCollisionStay2D>(Target("OnCollisionStay2D", typeof(Collision2D)), value); }
		}

		public static event hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			add { HookEndpointManager.Add<hook_OnCollisionEnter2D>(Target("OnCollisionEnter2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Remove<hook_OnCollisionEnter2D>(Target("OnCollisionEnter2D", typeof(Collision2D)), value); }
		}

		public static event hook_OnCollisionExit2D OnCollisionExit2D
		{
			add { HookEndpointManager.Add<hook_OnCollisionExit2D>(Target("OnCollisionExit2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Remove<hook_OnCollisionExit2D>(Target("OnCollisionExit2D", typeof(Collision2D)), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// A hook receives the original as orig, along with the instance and the collision. Calling
		/// orig(self, collision) runs the original callback, and not calling it skips that callback
		/// for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionExit2D(orig_OnCollisionExit2D orig, global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionStay2D(orig_OnCollisionStay2D orig, global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SteepSlope self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteepSlope self);

		/// <summary>
		/// Hook code calls an orig delegate to go on into the original method, or into the next
		/// hook on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionExit2D(global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionStay2D(global::SteepSlope self, Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SteepSlope self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteepSlope self);
	}
}

namespace IL
{
	public static class SteepSlope
	{
		/// <summary>
		/// The hook delegate type given to Modify matches the method's signature. Unmodify must get
		/// the same manipulator to undo the change.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<On.SteepSlope.hook_Start>(On.SteepSlope.Target("Start"), value); }
			remove { HookEndpointManager.Unmodify<On.SteepSlope.hook_Start>(On.SteepSlope.Target("Start"), value); }
		}

		public static event ILContext.Manipulator OnCollisionStay2D
		{
			add { HookEndpointManager.Modify<On.SteepSlope.hook_OnCollisionStay2D>(On.SteepSlope.Target("OnCollisionStay2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Unmodify<On.SteepSlope.hook_OnCollisionStay2D>(On.SteepSlope.Target("OnCollisionStay2D", typeof(Collision2D)), value); }
		}

		public static event ILContext.Manipulator OnCollisionEnter2D
		{
			add { HookEndpointManager.Modify<On.SteepSlope.hook_OnCollisionEnter2D>(On.SteepSlope.Target("OnCollisionEnter2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Unmodify<On.SteepSlope.hook_OnCollisionEnter2D>(On.SteepSlope.Target("OnCollisionEnter2D", typeof(Collision2D)), value); }
		}

		public static event ILContext.Manipulator OnCollisionExit2D
		{
			add { HookEndpointManager.Modify<On.SteepSlope.hook_OnCollisionExit2D>(On.SteepSlope.Target("OnCollisionExit2D", typeof(Collision2D)), value); }
			remove { HookEndpointManager.Unmodify<On.SteepSlope.hook_OnCollisionExit2D>(On.SteepSlope.Target("OnCollisionExit2D", typeof(Collision2D)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SteepSlope.hook_ctor>(On.SteepSlope.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.SteepSlope.hook_ctor>(On.SteepSlope.Constructor(), value); }
		}
	}
}
