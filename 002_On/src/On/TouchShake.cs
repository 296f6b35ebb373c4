/*
 * Lets mod code detour or rewrite the game's TouchShake component: Start, a 2D trigger callback,
 * three methods returning IEnumerator and the parameterless constructor. The first namespace's
 * events register hook delegates with HookEndpointManager. The second namespace's events register
 * ILContext manipulators on the same methods. Every target is resolved by reflection through the
 * lookup helpers below, on each add and each remove.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class TouchShake
	{
		internal const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds an instance method, public or not, whose parameter types match exactly. Start and
		/// the three IEnumerator methods take no arguments, so they are found with an empty type
		/// list. A missing match returns null.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameters)
		{
			return typeof(global::TouchShake).GetMethod(name, Members, null, parameters, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::TouchShake).GetConstructor(Members, null, Type.EmptyTypes, null);
		}

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Target("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Target("Start"), value); }
		}

		/// <summary>
		/// The type list holds Collider2D, so the trigger overload that takes a collider is the one
		/// detoured.
		/// </summary>
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
			remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
		}

		/// <summary>
		/// Detours a method returning IEnumerator. The hook must hand back an enumerator itself,
		/// and returning orig(self) keeps the original sequence.
		/// </summary>
		public static event hook_DoAnimation DoAnimation
		{
			add { HookEndpointManager.Add<hook_DoAnimation>(Target("DoAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_DoAnimation>(Target("DoAnimation"), value); }
		}

		public static event hook_SpriteAnimation SpriteAnimation
		{
			add { HookEndpointManager.Add<hook_SpriteAnimation>(Target("SpriteAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_SpriteAnimation>(Target("SpriteAnimation"), value); }
		}

		public static event hook_tk2dAnimation tk2dAnimation
		{
			add { HookEndpointManager.Add<hook_tk2dAnimation>(Target("tk2dAnimation"), value); }
			remove { HookEndpointManager.Remove<hook_tk2dAnimation>(Target("tk2dAnimation"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// In the IEnumerator hooks, the hook's own code runs when the method is called, and the
		/// caller iterates whatever enumerator the hook returns. Running code between steps
		/// therefore means returning a wrapping enumerator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DoAnimation(orig_DoAnimation orig, global::TouchShake self);

		/// <summary>
		/// Calling orig(self, collision) runs the original trigger handler, and returning without
		/// it skips that handler for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TouchShake self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_SpriteAnimation(orig_SpriteAnimation orig, global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_tk2dAnimation(orig_tk2dAnimation orig, global::TouchShake self);

		/// <summary>
		/// Hooks call these to continue into the original method or into the next registered hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DoAnimation(global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::TouchShake self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_SpriteAnimation(global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TouchShake self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_tk2dAnimation(global::TouchShake self);
	}
}

namespace IL
{
	/// <summary>
	/// Offers IL edits of the same TouchShake methods, resolved by the On-side helpers.
	/// </summary>
	public static class TouchShake
	{
		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_Start>(On.TouchShake.Target("Start"), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_Start>(On.TouchShake.Target("Start"), value); }
		}

		public static event ILContext.Manipulator OnTriggerEnter2D
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_OnTriggerEnter2D>(On.TouchShake.Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_OnTriggerEnter2D>(On.TouchShake.Target("OnTriggerEnter2D", typeof(Collider2D)), value); }
		}

		/// <summary>
		/// Manipulators edit the instructions of the method the lookup finds, typed by its hook
		/// delegate. Unmodify needs the same manipulator instance to undo the edit.
		/// </summary>
		public static event ILContext.Manipulator DoAnimation
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_DoAnimation>(On.TouchShake.Target("DoAnimation"), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_DoAnimation>(On.TouchShake.Target("DoAnimation"), value); }
		}

		public static event ILContext.Manipulator SpriteAnimation
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_SpriteAnimation>(On.TouchShake.Target("SpriteAnimation"), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_SpriteAnimation>(On.TouchShake.Target("SpriteAnimation"), value); }
		}

		public static event ILContext.Manipulator tk2dAnimation
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_tk2dAnimation>(On.TouchShake.Target("tk2dAnimation"), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_tk2dAnimation>(On.TouchShake.Target("tk2dAnimation"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.TouchShake.hook_ctor>(On.TouchShake.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.TouchShake.hook_ctor>(On.TouchShake.Constructor(), value); }
		}
	}
}
