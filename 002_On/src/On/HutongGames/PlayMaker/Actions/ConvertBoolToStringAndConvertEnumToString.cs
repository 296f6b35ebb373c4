/*
 * Lets mods attach to the parameterless Reset, OnEnter, OnUpdate and DoConvert methods and the
 * parameterless constructor of the PlayMaker actions ConvertBoolToString and ConvertEnumToString.
 * For each action, a static class in the On namespace exposes events whose accessors find the
 * target member by reflection and pass a hook delegate to MonoMod's HookEndpointManager. Each hook
 * gets an orig delegate for the original body and the action instance. A same-named class in the
 * IL namespace exposes matching events that register ILContext.Manipulator callbacks to rewrite
 * the member's IL instead. These classes keep no state, since every registration is held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its simple name with the PlayMaker action. Every reference to the real action is
	/// written with global:: because inside this namespace, HutongGames would resolve to
	/// On.HutongGames first, and ConvertBoolToString to this static class.
	/// </summary>
	public static class ConvertBoolToString
	{
		/// <summary>
		/// Subscribing with += attaches a hook around the action's Reset, and -= detaches it. The
		/// event has no backing field, so subscribers are tracked only by HookEndpointManager.
		/// </summary>
		public static event ConvertBoolToString.hook_Reset Reset
		{
			add
			{
				// The lookup runs on every subscription and includes public and non-public
				// instance members. The empty Type array, with no binder or modifiers, selects
				// only the overload that takes no parameters, so an overload with arguments is
				// never matched.
				HookEndpointManager.Add<ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup so HookEndpointManager is keyed by
				// the same MethodBase. The delegate passed must be the one given to add, or
				// nothing matching is found to detach.
				HookEndpointManager.Remove<ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Attaches or detaches a hook on the action's OnEnter, found by name with the same
		/// parameterless, any-visibility lookup as Reset.
		/// </summary>
		public static event ConvertBoolToString.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Attaches or detaches a hook on the action's OnUpdate, using the same name-based,
		/// parameterless lookup. The hook replaces the call, so the original body runs only if the
		/// hook invokes orig.
		/// </summary>
		public static event ConvertBoolToString.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Attaches or detaches a hook on the action's DoConvertBoolToString instance method,
		/// looked up by its exact name. A rename in the action class would make the lookup find
		/// nothing.
		/// </summary>
		public static event ConvertBoolToString.hook_DoConvertBoolToString DoConvertBoolToString
		{
			add
			{
				HookEndpointManager.Add<ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the action's constructor instead of a named method, so the hook sees an instance
		/// before and after the original constructor body runs, depending on when it calls orig.
		/// </summary>
		public static event ConvertBoolToString.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and empty Type array picks only the
				// parameterless instance constructor, so a static constructor or one with
				// arguments is never hooked.
				HookEndpointManager.Add<ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Shape a hook must have. It receives the original method as orig and the action instance
		/// as self, and it decides whether, when and how often to call orig(self). These delegates
		/// are hidden from editor completion by EditorBrowsable(Never).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoConvertBoolToString(ConvertBoolToString.orig_DoConvertBoolToString orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ConvertBoolToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ConvertBoolToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ConvertBoolToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConvertBoolToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		/// <summary>
		/// Wraps the original DoConvertBoolToString body. It takes only self because the target
		/// method has no parameters and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoConvertBoolToString(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);

		/// <summary>
		/// Wraps the original constructor body. Calling it runs the action's own initialisation on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToString self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Mirrors the On class member for member. Each event here takes an ILContext.Manipulator that
	/// edits the target's IL, rather than a delegate that wraps the call.
	/// </summary>
	public static class ConvertBoolToString
	{
		/// <summary>
		/// Subscribing registers a manipulator for the action's Reset, and unsubscribing withdraws
		/// it. The manipulator receives the method body to rewrite, not the action instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify is given the On hook_Reset type as its type argument, so IL edits and On
				// hooks for one member share one delegate signature. The On class has the same
				// simple name, so the full namespace is spelled out.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify, found
				// through an identical reflection lookup.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoConvertBoolToString
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_DoConvertBoolToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetMethod("DoConvertBoolToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Registers IL manipulators for the parameterless constructor. Edits here change how every
		/// new instance is initialised.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor, like the On ctor event, so a static constructor is never
				// the target.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook events for the ConvertEnumToString action. The pattern is the same as for
	/// ConvertBoolToString, and its delegates and registrations are separate from that class's.
	/// </summary>
	public static class ConvertEnumToString
	{
		/// <summary>
		/// Attaches or detaches a hook around ConvertEnumToString's parameterless Reset, found
		/// among public and non-public instance methods.
		/// </summary>
		public static event ConvertEnumToString.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ConvertEnumToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertEnumToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ConvertEnumToString.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ConvertEnumToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertEnumToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ConvertEnumToString.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<ConvertEnumToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertEnumToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Attaches or detaches a hook on DoConvertEnumToString. The method is looked up by this
		/// exact name with no parameters.
		/// </summary>
		public static event ConvertEnumToString.hook_DoConvertEnumToString DoConvertEnumToString
		{
			add
			{
				HookEndpointManager.Add<ConvertEnumToString.hook_DoConvertEnumToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertEnumToString.hook_DoConvertEnumToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ConvertEnumToString's parameterless instance constructor. The hook receives the
		/// new instance as self.
		/// </summary>
		public static event ConvertEnumToString.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ConvertEnumToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConvertEnumToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook for DoConvertEnumToString that omits the call to orig skips the original body
		/// entirely for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoConvertEnumToString(ConvertEnumToString.orig_DoConvertEnumToString orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ConvertEnumToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ConvertEnumToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ConvertEnumToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConvertEnumToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		/// <summary>
		/// Original-body delegate for DoConvertEnumToString. It is parameterless apart from self,
		/// matching the reflected method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoConvertEnumToString(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-manipulation counterpart for ConvertEnumToString. Its events mirror the On class above,
	/// and each one passes the matching On hook type to HookEndpointManager.
	/// </summary>
	public static class ConvertEnumToString
	{
		/// <summary>
		/// Registers or withdraws an IL manipulator for ConvertEnumToString's Reset.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// As with the other IL events, Modify receives the same MethodBase that the On
				// Reset event resolves, so IL edits and On hooks on Reset apply to the same
				// method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Registers IL edits for DoConvertEnumToString, using the same exact-name, parameterless
		/// lookup as its On event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoConvertEnumToString
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of the parameterless constructor, selected through GetConstructor rather
		/// than by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Withdraws a constructor manipulator. It must be the instance originally added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
