/*
 * Lets other code intercept several PlayMaker action methods at runtime through MonoMod. Each
 * class in the On namespace has one event per target method. Its delegate receives the original
 * method as orig plus the instance, so subscribing installs a detour and unsubscribing removes it
 * through HookEndpointManager.Add and Remove. Each class of the same name in the IL namespace has
 * ILContext.Manipulator events that rewrite the target's IL body through Modify and Unmodify
 * instead. Every add or remove finds the target again by reflection on the game type, matching
 * name and exact parameter list. No state is kept here; HookEndpointManager holds every
 * registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591

	/// <summary>
	/// IL-level hooks for the AnimationSettings action, with one manipulator event for each method
	/// that can be hooked and one for the constructor.
	/// </summary>
	public static class AnimationSettings
	{
		/// <summary>
		/// Adding a manipulator edits the IL of the parameterless instance Reset. Removal has to
		/// pass the same manipulator instance so Unmodify can find and undo that edit.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// The empty Type array limits the lookup to the overload with no parameters. The flags
			// include public and non-public instance members, so Reset is found whatever its
			// access modifier.
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Reflection runs again here instead of reusing a cached MethodInfo. The same name,
			// flags and empty parameter list make it resolve to the method the add found.
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnEnter: the manipulator receives an ILContext for the method body and
		/// may insert, remove or replace instructions in it.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoAnimationSettings is looked up as a parameterless instance method, so only that
		/// overload is rewritten.
		/// </summary>
		public static event ILContext.Manipulator DoAnimationSettings
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_DoAnimationSettings>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_DoAnimationSettings>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// so the manipulator edits the constructor's own body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}

#pragma warning restore 1591
}

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591

	/// <summary>
	/// Detour hooks for FsmStateActionAnimatorBase. Each event takes a hook delegate that runs in
	/// place of the target method and decides whether and when the original runs by calling orig.
	/// </summary>
	public static class FsmStateActionAnimatorBase
	{
		/// <summary>
		/// While a hook is attached, calling Reset runs the hook instead. The original body runs
		/// only if the hook calls orig with self.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset Reset
		{
			// HookEndpointManager.Add receives the MethodInfo, found by name with no parameters,
			// together with the subscriber's delegate.
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Remove needs the same delegate instance that was added. A new lambda with identical
			// code is a different delegate and would not match the registration.
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnPreprocess is hooked the same way. If a hook skips orig, the original preprocessing
		/// does not happen for that call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess OnPreprocess
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnUpdate, matched as a parameterless instance method. The hook runs wherever the
		/// action's OnUpdate is called.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks DoAnimatorMove; the lookup and registration follow the Reset event exactly.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove DoAnimatorMove
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoAnimatorIK is the only target in this class with a parameter, so its lookup passes a
		/// one-element Type array holding int. An empty array here would look for a parameterless
		/// overload instead.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK DoAnimatorIK
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal repeats the int signature so that it resolves to the same overload the add
			// hooked.
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. orig_ctor runs the original constructor body on an
		/// instance that already exists, so a hook can act before or after it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature a Reset hook must match: orig continues to the original method or the next
		/// hook in the chain, and self is the action instance. EditorBrowsable Never hides these
		/// delegate types from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Hook signature for OnPreprocess; the hook must call orig(self) for the original
		/// preprocessing to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Hook signature for OnUpdate, in the same orig-then-self form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Hook signature for DoAnimatorMove.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAnimatorMove(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// layerIndex reaches the hook first. The hook passes it on to orig, either unchanged or
		/// with a different value to change what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAnimatorIK(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self, int layerIndex);

		/// <summary>
		/// Hook signature for the constructor; self is the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Each orig delegate takes the target's own parameters, starting with the instance. A hook
		/// calls the orig it was given to continue into the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Continuation for OnPreprocess, taking only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Continuation for OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Continuation for DoAnimatorMove.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// Continuation for DoAnimatorIK; it takes the same layerIndex parameter as the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self, int layerIndex);

		/// <summary>
		/// Continuation that runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);
	}

#pragma warning restore 1591
}

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591

	/// <summary>
	/// IL manipulator events for FsmStateActionAnimatorBase, matching the On class's events one to
	/// one with the same lookups.
	/// </summary>
	public static class FsmStateActionAnimatorBase
	{
		/// <summary>
		/// Rewrites Reset's IL. The On hook_Reset delegate type is given as the type argument to
		/// Modify.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of OnPreprocess, found as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of DoAnimatorMove.
		/// </summary>
		public static event ILContext.Manipulator DoAnimatorMove
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same single-int parameter list as the On DoAnimatorIK event, so both kinds of
		/// hook reach the same overload.
		/// </summary>
		public static event ILContext.Manipulator DoAnimatorIK
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}

#pragma warning restore 1591
}

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591

	/// <summary>
	/// Detour hooks for AnyKey. Inside this class the name AnyKey means this class itself, so
	/// AnyKey.hook_Reset is the delegate declared below. The game type is written with global:: in
	/// every lookup.
	/// </summary>
	public static class AnyKey
	{
		/// <summary>
		/// Hooks AnyKey's parameterless Reset; the hook receives orig and the action instance.
		/// </summary>
		public static event AnyKey.hook_Reset Reset
		{
			add
			{
				// Lookup and registration follow the same flags and empty parameter list as the
				// other Reset hooks.
				HookEndpointManager.Add<AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnUpdate. If a hook does not call orig, the original per-update body is skipped
		/// for that call.
		/// </summary>
		public static event AnyKey.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless AnyKey constructor.
		/// </summary>
		public static event AnyKey.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset hook signature; it is hidden from editor completion like the other delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(AnyKey.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// OnUpdate hook signature: the continuation first, then the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(AnyKey.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// Constructor hook signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AnyKey.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// Continuation that runs the original Reset on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// Continuation that runs the original OnUpdate on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// Continuation that runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnyKey self);
	}

#pragma warning restore 1591
}

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591

	/// <summary>
	/// IL-level hooks for AnyKey. The On delegates are written with global:: because inside this
	/// class the name AnyKey means this IL class.
	/// </summary>
	public static class AnyKey
	{
		/// <summary>
		/// Rewrites the IL of the parameterless Reset. Removal needs the same manipulator instance.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of OnUpdate, found as a public or non-public instance method with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor body of AnyKey.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}

#pragma warning restore 1591
}
