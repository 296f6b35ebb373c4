/*
 * Exposes PlayMaker's SetVelocity2d, SetVelocity2dIfFalse and Sleep2d action methods as static C#
 * events, so other code can attach MonoMod hooks to them with += and detach them with -=. Classes
 * in the On namespace take hook_ delegates that wrap a call: each hook receives an orig_ delegate
 * for the wrapped method plus the action instance, and HookEndpointManager.Add and Remove install
 * or detach it. Classes in the IL namespace take ILContext.Manipulator callbacks that rewrite the
 * target method's IL through HookEndpointManager.Modify and Unmodify. Each accessor finds its
 * target by reflection at the moment of subscription. None of these classes has fields, so the
 * registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing entry points for SetVelocity2d. Its events mirror its own hook_ delegate types
	/// under the On namespace, which serve as the type argument for each Modify and Unmodify call.
	/// </summary>
	public static class SetVelocity2d
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for Reset and edits that method's
		/// instructions directly, instead of wrapping the call as an On hook would.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The lookup asks for an instance method named Reset of any visibility that takes
				// no parameters, because new Type[0] is an empty signature. A Reset overload with
				// parameters would not be chosen, and the lookup is redone on every add and remove
				// rather than cached.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				// Unmodify has to find the same registration that Modify made, so detaching only
				// works when -= is given the same manipulator delegate that was passed to +=.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset, aimed at the parameterless Awake instance method.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter. Its IL is edited in place, so every SetVelocity2d instance runs the
		/// changed body once a manipulator is attached.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets OnFixedUpdate, found by the same parameterless, any-visibility reflection match.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets DoSetVelocity, which is also looked up by name with an empty parameter list and
		/// may be non-public.
		/// </summary>
		public static event ILContext.Manipulator DoSetVelocity
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor variant: the event is named ctor because a constructor has no method name to
		/// look up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance, Public and NonPublic and an empty signature
				// selects the parameterless instance constructor of any visibility. Static
				// constructors are excluded by the Instance flag.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-hook entry points for SetVelocity2dIfFalse. For each hookable member there is a pair of
	/// delegates, orig_ for the method as it would normally run and hook_ for the wrapper, together
	/// with an event that registers the wrapper.
	/// </summary>
	public static class SetVelocity2dIfFalse
	{
		/// <summary>
		/// orig_Reset matches Reset's shape with the instance passed explicitly as self. A hook
		/// calls it to run the original Reset body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		/// <summary>
		/// A hook_Reset handler replaces the call to Reset. It chooses whether, when and how often
		/// to invoke orig with self, so a handler that never calls orig stops the original body
		/// from running. EditorBrowsable(Never) hides these delegate types from IDE completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		/// <summary>
		/// Delegate that represents running the parameterless constructor on an already-allocated
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		/// <summary>
		/// A constructor hook receives self before orig has run, so the fields set by the
		/// constructor are only in place after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse self);

		/// <summary>
		/// Subscribing with += installs the handler around Reset, and -= removes it.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// Add installs the handler as a detour on the parameterless instance Reset, found
				// by reflection on each subscription. The type argument tells HookEndpointManager
				// which delegate shape the handler has.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				// Remove looks up the registration by the delegate passed in, so it must be the
				// same handler instance that was added.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake hook, resolved the same way as Reset.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter hook. A handler runs each time the state machine enters this action, in place of
		/// the direct call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnFixedUpdate hook, wrapped through the same parameterless instance lookup.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSetVelocity hook. Its handler receives orig_DoSetVelocity and decides whether the
		/// velocity is actually applied.
		/// </summary>
		public static event hook_DoSetVelocity DoSetVelocity
		{
			add
			{
				HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook, registered with Add against the parameterless constructor instead of a
		/// named method.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty signature restricts this hook to the parameterless
				// instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for SetVelocity2dIfFalse. It keys each Modify and Unmodify call by
	/// the hook_ delegate type declared in the On class above.
	/// </summary>
	public static class SetVelocity2dIfFalse
	{
		/// <summary>
		/// Manipulator for Reset: it edits Reset's IL instead of wrapping calls to it.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify targets the same MethodBase that the On Reset event uses, so On hooks and
				// IL edits can both apply to this one method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake manipulator, using the same reflection match as the On Awake event.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter manipulator. Removal with -= needs the same ILContext.Manipulator delegate that
		/// was added.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnFixedUpdate manipulator, resolved by name with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSetVelocity manipulator. A non-public DoSetVelocity is still found because NonPublic
		/// is included in the binding flags.
		/// </summary>
		public static event ILContext.Manipulator DoSetVelocity
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor manipulator: it rewrites the IL of the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-hook entry points for Sleep2d, which has fewer members here: Reset, OnEnter, DoSleep and
	/// the parameterless constructor.
	/// </summary>
	public static class Sleep2d
	{
		/// <summary>
		/// orig_Reset runs Sleep2d's own Reset on self when a hook invokes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Sleep2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);

		/// <summary>
		/// orig_OnEnter runs Sleep2d's own OnEnter body for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Sleep2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);

		/// <summary>
		/// orig_DoSleep runs the original DoSleep body for the given Sleep2d instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSleep(global::HutongGames.PlayMaker.Actions.Sleep2d self);

		/// <summary>
		/// A hook_DoSleep handler wraps DoSleep. If it skips orig, the original DoSleep body does
		/// not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSleep(orig_DoSleep orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Sleep2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);

		/// <summary>
		/// Reset hook for Sleep2d, installed and removed through HookEndpointManager in the same
		/// way as the other actions.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter hook for Sleep2d, matched as a parameterless instance method of any visibility.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSleep hook: the event that lets handlers intercept DoSleep.
		/// </summary>
		public static event hook_DoSleep DoSleep
		{
			add
			{
				// DoSleep is resolved by name with an empty signature, so only a parameterless
				// DoSleep instance method is matched.
				HookEndpointManager.Add<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Sleep2d constructor hook. The handler gets self before construction has finished and
		/// completes it by calling orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The parameterless instance constructor is found by reflection on every
				// subscription, and the handler is attached to it.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
			remove
			{
				// Detaching passes the same constructor lookup and the same handler delegate to
				// Remove, which drops that registration.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}
	}
}
