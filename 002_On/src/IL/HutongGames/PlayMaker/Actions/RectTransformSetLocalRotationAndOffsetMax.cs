/*
 * Lets other code attach runtime hooks to five members each of two PlayMaker action types,
 * RectTransformSetLocalRotation and RectTransformSetOffsetMax: the value-setting method,
 * OnActionUpdate, OnEnter, Reset and the parameterless constructor. Each target type gets a pair
 * of static classes with the same name. The class in the IL namespace passes an
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify so the method body can be
 * edited. The class in the On namespace passes a hook delegate to HookEndpointManager.Add or
 * Remove so a callback wraps the method. The IL classes use the On classes' hook_ delegate types
 * as generic arguments, so the two halves must change together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level entry points for RectTransformSetLocalRotation. Subscribing to one of these events
	/// hands over a manipulator that works on the target method's instructions, and unsubscribing
	/// withdraws it. Nothing is cached: each add or remove repeats the reflection lookup.
	/// </summary>
	public static class RectTransformSetLocalRotation
	{
		/// <summary>
		/// Targets DoSetValues. The manipulator edits that method's body instead of wrapping calls
		/// to it.
		/// </summary>
		public static event ILContext.Manipulator DoSetValues
		{
			add
			{
				// GetMethod with Type.EmptyTypes matches only an overload that takes no
				// parameters. The combined flags allow public and non-public instance methods but
				// not static ones. If the target is renamed or gains parameters, GetMethod returns
				// null instead of a method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Detaching only works if the same manipulator delegate that was subscribed is
				// passed here. A second lambda with an identical body is a different delegate and
				// will not match.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnActionUpdate, using the same parameterless instance lookup as DoSetValues.
		/// </summary>
		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter, with the same lookup rules and the same add/remove pairing as the
		/// events above.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Reset. The hook_Reset type argument ties this manipulator to the delegate shape
		/// declared in the On class.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor. It uses GetConstructor because GetMethod
		/// does not return constructors, and a constructor with parameters would not be matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives a ConstructorInfo here rather than a MethodInfo. Both are
				// MethodBase, so the same call pattern works for methods and constructors.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for RectTransformSetLocalRotation. A subscribed hook_ delegate runs in
	/// place of the target method and decides whether to invoke the original through its orig
	/// argument.
	/// </summary>
	public static class RectTransformSetLocalRotation
	{
		/// <summary>
		/// The event type is the hook_DoSetValues delegate declared below, so subscribers must
		/// accept both orig and self.
		/// </summary>
		public static event RectTransformSetLocalRotation.hook_DoSetValues DoSetValues
		{
			add
			{
				// The binding flags are listed in a different order than in the IL class. Because
				// they are combined with bitwise OR the value is the same, so both classes resolve
				// the same method.
				HookEndpointManager.Add<RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove needs the delegate instance that was passed to Add. Keep a reference to
				// it if the hook is ever to be detached.
				HookEndpointManager.Remove<RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnActionUpdate. A hook here receives every call to that method on any
		/// instance of the action type.
		/// </summary>
		public static event RectTransformSetLocalRotation.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnter through the same reflected lookup, taking no parameters and any
		/// visibility.
		/// </summary>
		public static event RectTransformSetLocalRotation.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks Reset, using the hook_Reset and orig_Reset pair declared below.
		/// </summary>
		public static event RectTransformSetLocalRotation.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. The hook receives the instance under construction
		/// as self.
		/// </summary>
		public static event RectTransformSetLocalRotation.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes picks the constructor that takes no
				// arguments. Calling orig inside the hook runs that constructor's body on self.
				HookEndpointManager.Add<RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Shape of a DoSetValues hook. Calling orig(self) runs the original method, or the next
		/// hook in the chain. A hook that never calls it skips the original body for that call. The
		/// attribute only hides the type from editor completion lists, and it remains public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValues(RectTransformSetLocalRotation.orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// OnActionUpdate hooks follow the same contract: invoke orig to keep the original
		/// per-update behaviour, or omit it to replace that behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(RectTransformSetLocalRotation.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// OnEnter hook shape. Work placed before or after orig(self) runs before or after the
		/// original OnEnter body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(RectTransformSetLocalRotation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Reset hook shape, taking orig and the action instance like the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(RectTransformSetLocalRotation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Constructor hook shape. Fields that the constructor body assigns are only set once
		/// orig(self) has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RectTransformSetLocalRotation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Callable handle to the original DoSetValues. Because the real method has no parameters,
		/// the instance it runs on is passed explicitly as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Handle to the original OnActionUpdate, passed to hook_OnActionUpdate as orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Handle to the original OnEnter, taking the action instance explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Handle to the original Reset, taking the action instance explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

		/// <summary>
		/// Handle to the original constructor body. It runs on an instance that already exists,
		/// passed as self, instead of creating a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level entry points for RectTransformSetOffsetMax. They are laid out like the
	/// RectTransformSetLocalRotation class above, except that DoSetOffsetMax is hooked instead of
	/// DoSetValues.
	/// </summary>
	public static class RectTransformSetOffsetMax
	{
		/// <summary>
		/// Targets DoSetOffsetMax. The manipulator works on that method's instruction stream.
		/// </summary>
		public static event ILContext.Manipulator DoSetOffsetMax
		{
			add
			{
				// The lookup is by name, with no parameters and instance scope of either
				// visibility. A parameterless overload of the same name is the only one that can
				// match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify must get the manipulator instance that was added. Otherwise the edit is
				// not matched for removal.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets this type's own OnActionUpdate. The lookup is made on RectTransformSetOffsetMax,
		/// so it is unrelated to the event of the same name on the rotation class.
		/// </summary>
		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter on RectTransformSetOffsetMax.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Reset on RectTransformSetOffsetMax.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the hook_ctor type from the On class for RectTransformSetOffsetMax, not the
				// one for the rotation class, so each class's delegate types stay separate.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for RectTransformSetOffsetMax. A subscribed hook_ delegate replaces the
	/// target, and the original runs only if the hook calls orig.
	/// </summary>
	public static class RectTransformSetOffsetMax
	{
		/// <summary>
		/// Subscribers receive orig_DoSetOffsetMax and the action instance, as declared by
		/// hook_DoSetOffsetMax below.
		/// </summary>
		public static event RectTransformSetOffsetMax.hook_DoSetOffsetMax DoSetOffsetMax
		{
			add
			{
				// Add registers the hook on the reflected DoSetOffsetMax. The generic argument
				// fixes the delegate shape that HookEndpointManager works with.
				HookEndpointManager.Add<RectTransformSetOffsetMax.hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Detaching requires the delegate instance that was passed to Add.
				HookEndpointManager.Remove<RectTransformSetOffsetMax.hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnActionUpdate on this type. It has the same orig-or-skip contract as the other
		/// hooks.
		/// </summary>
		public static event RectTransformSetOffsetMax.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnter on this type.
		/// </summary>
		public static event RectTransformSetOffsetMax.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks Reset on this type.
		/// </summary>
		public static event RectTransformSetOffsetMax.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<RectTransformSetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of RectTransformSetOffsetMax.
		/// </summary>
		public static event RectTransformSetOffsetMax.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes resolves the constructor that takes no
				// arguments. The hook sees the new instance as self before or after orig runs,
				// depending on where it calls orig.
				HookEndpointManager.Add<RectTransformSetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RectTransformSetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Shape of a DoSetOffsetMax hook. Calling orig(self) runs the original method, or the next
		/// hook in the chain. If orig is never called, that body does not run for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetOffsetMax(RectTransformSetOffsetMax.orig_DoSetOffsetMax orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// OnActionUpdate hook shape for this type. It takes this type's own orig delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(RectTransformSetOffsetMax.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// OnEnter hook shape, with orig and the action instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(RectTransformSetOffsetMax.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Reset hook shape, with orig and the action instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(RectTransformSetOffsetMax.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Constructor hook shape. Fields set in the constructor body are in place only after
		/// orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RectTransformSetOffsetMax.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Handle to the original DoSetOffsetMax. The instance is passed explicitly because the
		/// method itself takes no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetOffsetMax(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Handle to the original OnActionUpdate of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Handle to the original OnEnter of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Handle to the original Reset of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

		/// <summary>
		/// Handle to the original constructor body. It runs on the existing instance passed as self
		/// and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
	}
}
