/*
 * Attaches and detaches runtime hooks on methods and parameterless constructors of several global
 * types, using MonoMod's HookEndpointManager. Events in the On classes pass a hook delegate to Add
 * or Remove, and that hook then wraps the target method. Events in the IL classes pass an
 * ILContext.Manipulator to Modify or Unmodify, and the manipulator edits the target's IL body.
 * Every accessor finds its target by reflection at call time, matching a public or non-public
 * instance member by name that takes no parameters. No state is kept here: += installs a hook, and
 * -= with the same delegate instance removes it.
 */
namespace IL
{
	/// <summary>
	/// IL-editing events for global::InvCharmBackboard: Awake, OnEnable, SelectCharm, GetCharmNum,
	/// GetCharmString, GetCharmNumString and the constructor. Each accessor names
	/// On.InvCharmBackboard.hook_* as its type argument, so those delegate types must exist under
	/// these member names for this class to compile.
	/// </summary>
	public static class InvCharmBackboard
	{
		/// <summary>
		/// Subscribing hands the manipulator to Modify for the Awake method. The manipulator
		/// receives an ILContext over that method's body and rewrites its instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// global:: is required because inside namespace IL the bare name InvCharmBackboard
				// binds to this static class, not the target type. The flags allow public or
				// non-public instance methods, and the empty Type array restricts the match to the
				// overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal repeats the same reflection lookup, because nothing from the add is cached.
			// It then passes the delegate being unsubscribed, so a handler can only be detached by
			// the instance that was attached.
			remove
			{
				// Unmodify receives the delegate given to -=. A second lambda written with the
				// same body is a different delegate object, so keep a reference to the original
				// manipulator if it must be removed later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake, aimed at the parameterless instance OnEnable.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// The lookup is by name plus an empty parameter list. An overload of OnEnable that
				// takes arguments is never selected here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of SelectCharm, the parameterless overload only, using the same flags as
		/// the other events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SelectCharm
		{
			add
			{
				// SelectCharm is matched by name at run time, so renaming it on the target type
				// makes GetMethod find nothing and fails only when this accessor runs, not at
				// compile time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This targets the method GetCharmNum on InvCharmBackboard. It is unrelated to the global
		/// type GetCharmNum, whose members are hooked by On.GetCharmNum and IL.GetCharmNum further
		/// down.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCharmNum
		{
			add
			{
				// The type argument is On.InvCharmBackboard.hook_GetCharmNum, the hook type for
				// this method, not On.GetCharmNum, which is a separate class of hooks for another
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance method GetCharmString on InvCharmBackboard. It is
		/// distinct from the global type GetCharmString hooked below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCharmString
		{
			add
			{
				// Each subscription is a separate call to Modify, so two manipulators added here
				// are registered as two edits of the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance method GetCharmNumString on InvCharmBackboard. It is
		/// distinct from the global type GetCharmNumString hooked at the end.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCharmNumString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the instance constructor rather than a named method. The event name ctor only
		/// labels it and is not looked up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with these flags and an empty Type array selects the
				// parameterless instance constructor. The Instance flag excludes the static
				// constructor, so type initialisation is never edited through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal looks up the constructor again and passes the same manipulator instance
				// given at subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hook events for global::SelectCharmBackboard's Reset, OnEnter and parameterless constructor,
	/// together with the hook_ and orig_ delegate types they use. Inside this class the unqualified
	/// SelectCharmBackboard means this class, so nested delegate names resolve here and the target
	/// type needs global::.
	/// </summary>
	public static class SelectCharmBackboard
	{
		/// <summary>
		/// A handler added here runs in place of Reset on each call. It receives an orig delegate
		/// plus the instance, and calls orig(self) to run the wrapped Reset.
		/// </summary>
		public static event SelectCharmBackboard.hook_Reset Reset
		{
			add
			{
				// Add takes the hook delegate type as its type argument and the MethodBase of the
				// parameterless instance Reset. The handler must match hook_Reset, declared
				// further down in this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove is given the delegate passed to -=, so only the instance that was added
				// comes off. A fresh lambda does not match an earlier one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance OnEnter. The handler decides whether and when the
		/// original runs by calling orig(self) before, after or not at all.
		/// </summary>
		public static event SelectCharmBackboard.hook_OnEnter OnEnter
		{
			add
			{
				// As with Reset, the method is matched by name and empty parameter list at each
				// subscription, and nothing is cached between calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor. The original constructor body runs on self
		/// only if the handler calls orig(self), so a handler that skips it leaves the object
		/// without that initialisation.
		/// </summary>
		public static event SelectCharmBackboard.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types picks the
				// parameterless instance constructor, never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for OnEnter: orig runs the wrapped method and self is the instance being
		/// entered. Returning without calling orig skips the original body for that call.
		/// EditorBrowsableState.Never hides these delegates from editor completion, but they stay
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SelectCharmBackboard.orig_OnEnter orig, global::SelectCharmBackboard self);

		/// <summary>
		/// Handler shape for Reset. It mirrors hook_OnEnter, with orig_Reset as the callable
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(SelectCharmBackboard.orig_Reset orig, global::SelectCharmBackboard self);

		/// <summary>
		/// Handler shape for the constructor. self is the object being constructed, and orig
		/// initialises it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SelectCharmBackboard.orig_ctor orig, global::SelectCharmBackboard self);

		/// <summary>
		/// The original OnEnter as handed to a hook: no return value and no arguments beyond the
		/// instance, which is passed explicitly as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SelectCharmBackboard self);

		/// <summary>
		/// The original Reset in the same explicit-self form. Pass the self the hook received so
		/// the original acts on that same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SelectCharmBackboard self);

		/// <summary>
		/// The original constructor body in explicit-self form. It runs against an already
		/// allocated instance rather than creating a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SelectCharmBackboard self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-editing counterparts for the same three members of global::SelectCharmBackboard. The
	/// accessors name the On.SelectCharmBackboard hook delegates declared above as their type
	/// arguments.
	/// </summary>
	public static class SelectCharmBackboard
	{
		/// <summary>
		/// Subscribing passes the manipulator to Modify for the parameterless instance Reset, which
		/// lets it rewrite Reset's IL instead of wrapping the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The fully qualified On.SelectCharmBackboard.hook_Reset is needed because inside
				// this class the bare SelectCharmBackboard names IL.SelectCharmBackboard, which
				// declares no delegate types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits OnEnter's body, using the same name-plus-empty-signature lookup as the On event
		/// for this member.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the delegate given to -=, so the manipulator instance used at
				// subscription must be kept to undo the edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor of SelectCharmBackboard, found with
		/// GetConstructor rather than by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hook events and delegates for global::GetCharmNum, laid out like On.SelectCharmBackboard:
	/// Reset, OnEnter and the constructor. This is the global type named GetCharmNum, not the
	/// GetCharmNum method on InvCharmBackboard.
	/// </summary>
	public static class GetCharmNum
	{
		/// <summary>
		/// A handler here replaces each call to GetCharmNum's parameterless instance Reset and can
		/// run the original through orig(self).
		/// </summary>
		public static event GetCharmNum.hook_Reset Reset
		{
			add
			{
				// global::GetCharmNum is the target type. The unqualified GetCharmNum in the type
				// argument resolves to this class, where hook_Reset is declared.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetCharmNum's parameterless instance OnEnter. Skipping orig(self) in the handler
		/// suppresses the original body for that call.
		/// </summary>
		public static event GetCharmNum.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor of GetCharmNum. The original body runs only
		/// when the handler invokes orig(self).
		/// </summary>
		public static event GetCharmNum.hook_ctor ctor
		{
			add
			{
				// The Instance flag keeps the static constructor out of the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for GetCharmNum.OnEnter, with orig for the original and self for the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetCharmNum.orig_OnEnter orig, global::GetCharmNum self);

		/// <summary>
		/// Handler shape for GetCharmNum.Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetCharmNum.orig_Reset orig, global::GetCharmNum self);

		/// <summary>
		/// Handler shape for GetCharmNum's constructor. self is the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetCharmNum.orig_ctor orig, global::GetCharmNum self);

		/// <summary>
		/// The original OnEnter with the instance made explicit as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetCharmNum self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetCharmNum self);

		/// <summary>
		/// The original constructor body with explicit self. It initialises an existing instance
		/// and allocates nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetCharmNum self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-editing events for global::GetCharmNum's Reset, OnEnter and constructor. They name the
	/// On.GetCharmNum hook delegates as type arguments.
	/// </summary>
	public static class GetCharmNum
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Passes the manipulator to Modify for GetCharmNum's parameterless instance Reset.
				// The lookup reruns on every add and remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Edits the IL of GetCharmNum's parameterless instance OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the IL of GetCharmNum's parameterless instance constructor, selected by
				// GetConstructor with an empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hook events and delegates for global::GetCharmString, with the same three members and layout
	/// as the other On classes. It is unrelated to the GetCharmString method on InvCharmBackboard.
	/// </summary>
	public static class GetCharmString
	{
		/// <summary>
		/// Wraps GetCharmString's parameterless instance Reset. The handler receives orig and self
		/// and calls orig(self) to keep the original behaviour.
		/// </summary>
		public static event GetCharmString.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaching needs the same delegate instance that was attached. A different lambda
				// with equal code is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetCharmString's parameterless instance OnEnter, found by name with an empty
		/// parameter list at each subscription.
		/// </summary>
		public static event GetCharmString.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetCharmString's parameterless instance constructor. Skipping orig(self) leaves
		/// that constructor body unrun for the new object.
		/// </summary>
		public static event GetCharmString.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for GetCharmString.OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetCharmString.orig_OnEnter orig, global::GetCharmString self);

		/// <summary>
		/// Handler shape for GetCharmString.Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetCharmString.orig_Reset orig, global::GetCharmString self);

		/// <summary>
		/// Handler shape for GetCharmString's constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetCharmString.orig_ctor orig, global::GetCharmString self);

		/// <summary>
		/// The original OnEnter in explicit-self form, as passed to hook_OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetCharmString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetCharmString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetCharmString self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-editing events for global::GetCharmString's Reset, OnEnter and constructor, typed with
	/// the On.GetCharmString hook delegates.
	/// </summary>
	public static class GetCharmString
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify receives the parameterless instance Reset of GetCharmString and the
				// manipulator that will rewrite its body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Edits the IL of GetCharmString's parameterless instance OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the IL of GetCharmString's parameterless instance constructor. The static
				// constructor is excluded by the Instance flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hook events and delegates for global::GetCharmNumString's Reset, OnEnter and constructor. It
	/// is separate from the GetCharmNumString method on InvCharmBackboard.
	/// </summary>
	public static class GetCharmNumString
	{
		/// <summary>
		/// Wraps GetCharmNumString's parameterless instance Reset. The handler calls orig(self) to
		/// run the original.
		/// </summary>
		public static event GetCharmNumString.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetCharmNumString's parameterless instance OnEnter, resolved by reflection on each
		/// add and remove.
		/// </summary>
		public static event GetCharmNumString.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetCharmNumString's parameterless instance constructor. The original body runs
		/// only through orig(self).
		/// </summary>
		public static event GetCharmNumString.hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types picks the parameterless overload. A
				// constructor that takes arguments is never hooked here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for GetCharmNumString.OnEnter, with orig for the original and self for the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetCharmNumString.orig_OnEnter orig, global::GetCharmNumString self);

		/// <summary>
		/// Handler shape for GetCharmNumString.Reset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetCharmNumString.orig_Reset orig, global::GetCharmNumString self);

		/// <summary>
		/// Handler shape for GetCharmNumString's constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetCharmNumString.orig_ctor orig, global::GetCharmNumString self);

		/// <summary>
		/// The original OnEnter of GetCharmNumString with explicit self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetCharmNumString self);

		/// <summary>
		/// The original Reset of GetCharmNumString with explicit self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetCharmNumString self);

		/// <summary>
		/// The original constructor body of GetCharmNumString in explicit-self form, called by a
		/// hook to initialise the instance it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetCharmNumString self);
	}
}
