/*
 * Lets callers wrap methods of the PlayMaker QuaternionLookRotation action with handlers, as
 * opposed to editing their IL. For each target there is a pair of delegate types: orig_X has the
 * shape of the method itself, and hook_X takes that orig_X plus the action instance. A handler is
 * invoked in place of the method and decides whether and when to run the wrapped body by calling
 * orig(self), so it can run code before, after or instead of it. Subscribing passes the reflected
 * method and the handler to HookEndpointManager.Add and unsubscribing passes them to Remove.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds delegate types and events only, with no fields, so each subscribe or unsubscribe
	/// repeats its reflection lookup.
	/// </summary>
	public static class QuaternionLookRotation
	{
		/// <summary>
		/// The orig_Reset delegate matches Reset with the instance made explicit as self, and is
		/// what a handler calls to run Reset's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// A hook_Reset handler gets orig and self; if it returns without calling orig(self), the
		/// body of Reset does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// Add hands the handler to HookEndpointManager.Add for the parameterless instance Reset,
		/// found whatever its access level.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			// Remove uses the same lookup and the given handler, so the delegate instance passed
			// here should be the one that was added.
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// Because the handler sits in place of OnEnter, any setup that OnEnter does happens only
		/// when the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// OnUpdate, OnLateUpdate and OnFixedUpdate have separate delegate pairs and events, so a
		/// handler wraps only the one method it is attached to.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		public static event hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoQuatLookRotation(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// Wrapping DoQuatLookRotation affects every call to that method on the action, whichever
		/// of the action's methods makes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoQuatLookRotation(orig_DoQuatLookRotation orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		public static event hook_DoQuatLookRotation DoQuatLookRotation
		{
			add
			{
				HookEndpointManager.Add<hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor stands for the parameterless constructor; self is the instance being
		/// constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		/// <summary>
		/// A handler that skips orig(self) leaves the constructor body unrun, so anything it sets
		/// up is left unset on the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty parameter list picks the
				// parameterless instance constructor, never a static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Resolves the constructor as add does and removes the given handler from it.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
