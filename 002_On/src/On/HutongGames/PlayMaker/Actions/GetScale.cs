/*
 * Gives other code two ways to intercept the game's GetScale action: its parameterless instance
 * methods Reset, OnEnter, OnUpdate and DoGetScale, and its parameterless constructor. In the On
 * class, each target is a static event. Adding a handler resolves the method by reflection and
 * hands the handler to HookEndpointManager.Add, so the handler runs in the method's place and
 * receives orig to call through. Removing a handler does the same lookup and calls Remove. The IL
 * class pairs each target with an ILContext.Manipulator event routed to HookEndpointManager.Modify
 * and Unmodify. All state is kept by HookEndpointManager, not by these classes.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Declared static and named like the game type, so the target type is always written with
	/// global:: to get past this class of the same name.
	/// </summary>
	public static class GetScale
	{
		/// <summary>
		/// A handler placed on Reset affects every GetScale object, because the detour sits on the
		/// method itself.
		/// </summary>
		public static event GetScale.hook_Reset Reset
		{
			add
			{
				// The binding flags admit public and non-public instance members, and the empty
				// Type array limits the match to a Reset that takes no parameters.
				HookEndpointManager.Add<GetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching uses the same lookup, so it reaches the method the add accessor
				// hooked; pass in the delegate that was subscribed.
				HookEndpointManager.Remove<GetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the Reset pattern; skipping orig(self) inside the handler means the
		/// original OnEnter body does not run for that call.
		/// </summary>
		public static event GetScale.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The OnUpdate handler runs on each invocation of that method for any GetScale instance.
		/// </summary>
		public static event GetScale.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Thanks to NonPublic in the flags, DoGetScale is found regardless of its access level.
		/// </summary>
		public static event GetScale.hook_DoGetScale DoGetScale
		{
			add
			{
				HookEndpointManager.Add<GetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetScale.hook_ctor ctor
		{
			add
			{
				// The parameterless constructor is located with GetConstructor; a handler should
				// call orig(self) so the object's normal construction still runs.
				HookEndpointManager.Add<GetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The original Reset takes the target instance as an explicit self argument, so one
		/// delegate serves every object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScale self);

		/// <summary>
		/// The handler gets orig and self and chooses whether and when to call orig;
		/// EditorBrowsable(Never) keeps the type out of IDE suggestions without restricting its
		/// use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetScale(global::HutongGames.PlayMaker.Actions.GetScale self);

		/// <summary>
		/// Same hook shape for DoGetScale: call orig(self) to run the original, or leave it out to
		/// replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetScale(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_DoGetScale orig, global::HutongGames.PlayMaker.Actions.GetScale self);

		/// <summary>
		/// The constructor form returns void like the others, since the instance already exists and
		/// arrives as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScale self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-editing twin of the On class: each of the same five targets is an event taking an
	/// ILContext.Manipulator.
	/// </summary>
	public static class GetScale
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify uses On's hook_Reset as its type argument, linking this edit to the same
				// Reset method that On's Reset event hooks.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify withdraws a manipulator from Reset after the same reflection lookup.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoGetScale
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Here the manipulator is applied to the parameterless constructor's body, found
				// through GetConstructor.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
