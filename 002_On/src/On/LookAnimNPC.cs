/*
 * Exposes events that attach MonoMod hooks to the Awake, Start, OnDrawGizmosSelected and Update
 * methods, two Start-named helpers and the parameterless constructor of the game's LookAnimNPC
 * component. For each target, the On class pairs an orig delegate, which stands for the original
 * call with the instance as self, with a hook delegate that receives orig plus the same arguments.
 * Its add and remove accessors hand the reflected target and the handler to HookEndpointManager.
 * The IL class offers the same targets as ILContext.Manipulator events routed through Modify and
 * Unmodify, reusing the On class's binding flags and hook types. Every accessor repeats its
 * reflection lookup on each call, so nothing is cached between subscriptions.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class LookAnimNPC
	{
		/// <summary>
		/// Matches instance members of any visibility but no static ones, so every lookup that uses
		/// these flags finds only instance methods and constructors.
		/// </summary>
		internal const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Hidden from editor completion, since callers meet this type only as the first parameter
		/// of the hook. Invoking it inside a hook runs Awake on self, so a hook that never calls it
		/// skips that method's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::LookAnimNPC self);

		/// <summary>
		/// A handler gets orig and self and decides whether and when to call orig, so it can run
		/// code before it, after it, or in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.LookAnimNPC.orig_Awake orig, global::LookAnimNPC self);

		/// <summary>
		/// Subscribing with += detours Awake to the handler. Unsubscribing with -= needs a delegate
		/// equal to the one that was added, so a fresh lambda written again would not match.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The empty Type array selects the overload with no parameters. If no such
				// instance method exists, GetMethod returns null.
				HookEndpointManager.Add<hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::LookAnimNPC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.LookAnimNPC.orig_Start orig, global::LookAnimNPC self);

		/// <summary>
		/// Follows the same add and remove pattern as Awake, resolving a parameterless instance
		/// method named Start.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::LookAnimNPC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(On.LookAnimNPC.orig_OnDrawGizmosSelected orig, global::LookAnimNPC self);

		/// <summary>
		/// Same pattern, for the parameterless OnDrawGizmosSelected.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LookAnimNPC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.LookAnimNPC.orig_Update orig, global::LookAnimNPC self);

		/// <summary>
		/// Same pattern, for the parameterless Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LookAnimNPC self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.LookAnimNPC.orig_ctor orig, global::LookAnimNPC self);

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor instead of
		/// GetMethod. A handler here wraps the construction of each instance and receives that
		/// instance as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// After self, the parameters mirror the target's own two parameters, a Collider2D and then
		/// a GameObject, and orig must be called with them in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartLambda0(global::LookAnimNPC self, Collider2D collider, GameObject sender);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLambda0(On.LookAnimNPC.orig_StartLambda0 orig, global::LookAnimNPC self, Collider2D collider, GameObject sender);

		public static event hook_StartLambda0 StartLambda0
		{
			add
			{
				// Finds the target by the literal name <Start>b__14_0 together with its parameter
				// types Collider2D and GameObject. Both must match the target exactly or GetMethod
				// returns null.
				HookEndpointManager.Add<hook_StartLambda0>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_0", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartLambda0>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_0", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartLambda1(global::LookAnimNPC self, Collider2D collider, GameObject sender);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLambda1(On.LookAnimNPC.orig_StartLambda1 orig, global::LookAnimNPC self, Collider2D collider, GameObject sender);

		public static event hook_StartLambda1 StartLambda1
		{
			add
			{
				// Same lookup as StartLambda0 but with the name ending in _1. Both events share
				// one signature, so only this name string tells their targets apart.
				HookEndpointManager.Add<hook_StartLambda1>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_1", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartLambda1>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_1", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Each event here takes an ILContext.Manipulator that edits the target's instructions instead
	/// of wrapping calls to it.
	/// </summary>
	public static class LookAnimNPC
	{
		/// <summary>
		/// The generic argument names the matching On hook delegate type for the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Uses the same name, flags and empty parameter list as On.LookAnimNPC.Awake, so
				// both kinds of hook resolve the same method.
				HookEndpointManager.Modify<On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
		{
			add
			{
				HookEndpointManager.Modify<On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of the parameterless instance constructor found through GetConstructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(global::On.LookAnimNPC.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartLambda0
		{
			add
			{
				// Repeats the name and parameter list used by the On StartLambda0 event, so if
				// either changes, both places must be changed together.
				HookEndpointManager.Modify<On.LookAnimNPC.hook_StartLambda0>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_0", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_StartLambda0>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_0", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartLambda1
		{
			add
			{
				// Differs from StartLambda0 only in the name suffix.
				HookEndpointManager.Modify<On.LookAnimNPC.hook_StartLambda1>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_1", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.LookAnimNPC.hook_StartLambda1>(typeof(global::LookAnimNPC).GetMethod("<Start>b__14_1", global::On.LookAnimNPC.Bindings, null, new Type[]
				{
					typeof(Collider2D),
					typeof(GameObject)
				}, null), value);
			}
		}
	}
}
