/*
 * Lets other code intercept three PlayMaker action types at runtime by subscribing to static
 * events, with no hand-written patches. In the On namespace, each event accessor finds its target
 * by reflection: an instance method, or the parameterless constructor. It then passes the
 * subscriber delegate to HookEndpointManager.Add, and unsubscribing calls Remove on the same
 * target. The IL namespace mirrors this with Modify and Unmodify, which take ILContext.Manipulator
 * callbacks that edit the target's instructions. A hook delegate receives an orig delegate and the
 * instance, so the hook decides whether and when the original body runs. These classes keep no
 * state, and the reflection lookup is repeated on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS0649
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook points for uGuiGetIsInteractable: Reset, OnEnter, DoGetValue and its parameterless
	/// constructor, each backed by a matching hook and orig delegate pair declared below.
	/// </summary>
	public static class uGuiGetIsInteractable
	{
		/// <summary>
		/// Subscribing with += puts a detour around Reset, so the hook runs in place of the method
		/// on every call, on any instance. The hook must invoke orig itself if the original
		/// behaviour should still happen.
		/// </summary>
		public static event uGuiGetIsInteractable.hook_Reset Reset
		{
			add
			{
				// The binding flags accept both public and non-public instance methods. The empty
				// Type array limits the match to the overload that takes no parameters, so a Reset
				// overload with arguments would not be chosen.
				HookEndpointManager.Add<uGuiGetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and hands the delegate back, so unsubscribe with
				// the very delegate instance that was added. A fresh lambda with an identical body
				// is a different instance.
				HookEndpointManager.Remove<uGuiGetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnEnter. A hook that never calls orig stops the action's own OnEnter
		/// work from running at all.
		/// </summary>
		public static event uGuiGetIsInteractable.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<uGuiGetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiGetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetValue returns void, so a hook has no return value to replace. It can only run code
		/// before or after orig, or skip orig.
		/// </summary>
		public static event uGuiGetIsInteractable.hook_DoGetValue DoGetValue
		{
			add
			{
				HookEndpointManager.Add<uGuiGetIsInteractable.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiGetIsInteractable.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor events use GetConstructor rather than GetMethod, again with instance binding
		/// and no parameters. Only the parameterless constructor is detoured, and self is the
		/// object under construction.
		/// </summary>
		public static event uGuiGetIsInteractable.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<uGuiGetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiGetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
		/// public and still serve as the signature for lambdas passed to the events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiGetIsInteractable.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiGetIsInteractable.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(uGuiGetIsInteractable.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		/// <summary>
		/// In hook_ctor, calling orig runs the constructor body. Code placed before that call sees
		/// the instance before the constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiGetIsInteractable.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		/// <summary>
		/// Orig delegates take only the instance. Invoking one continues to the original method, or
		/// to the next hook in the chain when several are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level counterparts for the same four members of uGuiGetIsInteractable. These events take
	/// manipulators that rewrite the method body rather than wrapping each call.
	/// </summary>
	public static class uGuiGetIsInteractable
	{
		/// <summary>
		/// A manipulator receives an ILContext for Reset and edits its instructions through
		/// MonoMod.Cil, changing the method body itself rather than acting per call.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify is parameterised with the On-side hook_Reset delegate type while the
				// value is a manipulator, so both event families describe the same method
				// signature. The method lookup is identical to the On event.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the manipulator that was added, so removal again depends on
				// passing the same delegate instance.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoGetValue
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the same parameterless constructor that the On ctor event detours, found with
		/// the same binding flags.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook points for uGuiNavigationGetMode, with the same four members and the same lookup rules
	/// as uGuiGetIsInteractable.
	/// </summary>
	public static class uGuiNavigationGetMode
	{
		/// <summary>
		/// The typeof in the accessor decides which class gets detoured, not the event name. A hook
		/// added here leaves uGuiGetIsInteractable.Reset untouched even though the names match.
		/// </summary>
		public static event uGuiNavigationGetMode.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationGetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationGetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event uGuiNavigationGetMode.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationGetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationGetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event uGuiNavigationGetMode.hook_DoGetValue DoGetValue
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationGetMode.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationGetMode.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribing here affects every later construction of uGuiNavigationGetMode through its
		/// parameterless constructor, until the same delegate is removed.
		/// </summary>
		public static event uGuiNavigationGetMode.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationGetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationGetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiNavigationGetMode.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiNavigationGetMode.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(uGuiNavigationGetMode.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiNavigationGetMode.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL manipulator events for uGuiNavigationGetMode. Each accessor is typed by the hook delegate
	/// from the On class of the same name.
	/// </summary>
	public static class uGuiNavigationGetMode
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoGetValue
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook points for uGuiNavigationSetMode. Besides Reset, OnEnter and the constructor, this
	/// class also exposes DoSetValue and OnExit.
	/// </summary>
	public static class uGuiNavigationSetMode
	{
		public static event uGuiNavigationSetMode.hook_Reset Reset
		{
			add
			{
				// Each add resolves the MethodInfo again through GetMethod. Nothing is cached in
				// this class, so every subscription repeats the reflection lookup.
				HookEndpointManager.Add<uGuiNavigationSetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationSetMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event uGuiNavigationSetMode.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationSetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationSetMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like the other events, subscribing here detours all instances of uGuiNavigationSetMode
		/// at once. There is no per-object filter, so a hook that should act on one action only
		/// must check self.
		/// </summary>
		public static event uGuiNavigationSetMode.hook_DoSetValue DoSetValue
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationSetMode.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationSetMode.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit uses the same lookup. Hooks on OnEnter and OnExit are independent, so work that
		/// spans both needs a subscription to each.
		/// </summary>
		public static event uGuiNavigationSetMode.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationSetMode.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationSetMode.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event uGuiNavigationSetMode.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<uGuiNavigationSetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<uGuiNavigationSetMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// hook_DoSetValue has the same shape as the other hooks: orig first, then the instance,
		/// with no value argument and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(uGuiNavigationSetMode.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiNavigationSetMode.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(uGuiNavigationSetMode.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiNavigationSetMode.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		/// <summary>
		/// As in the other classes, hook_ctor must call orig for the constructor body to run at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiNavigationSetMode.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);
	}
}
#pragma warning restore CS0108 // hides inherited member; missing new keyword
#pragma warning restore CS0169
#pragma warning restore CS0626
#pragma warning restore CS0649
