/*
 * Lets mod code change three PlayMaker array-list actions, ArrayListConcat, ArrayListContains and
 * ArrayListCopyTo, at run time through MonoMod's HookEndpointManager. The On namespace classes
 * declare, for Reset, OnEnter, the constructor and one worker method, an orig delegate standing
 * for the method being wrapped, a hook delegate that receives it, and an event whose add and
 * remove accessors install or take out such a hook. The IL namespace classes expose matching
 * events of type ILContext.Manipulator that rewrite the target method's instructions instead,
 * naming each change by the On hook delegate type. Every accessor finds its target by reflection
 * when it runs, and these classes keep no state of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-manipulation entry points for ArrayListConcat; each event takes an ILContext.Manipulator
	/// that edits a method's instruction stream rather than wrapping the method in a detour as the
	/// On events do.
	/// </summary>
	public static class ArrayListConcat
	{
		/// <summary>
		/// Adding a manipulator passes it with the parameterless instance Reset method to Modify,
		/// so the callback can edit that method's body; removing passes the same pair to Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find Reset whatever its
				// access level, while the empty Type array restricts the match to the overload
				// that takes no parameters; the null binder uses the default reflection binder.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				// Removal has to locate the same MethodInfo as the add accessor did, so it repeats
				// the identical name, flags and empty signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset, aimed at the parameterless OnEnter instance method; the generic
		/// argument to Modify is the On hook_OnEnter delegate type for this action.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element Type array holding ArrayList selects the DoArrayListConcat overload that
		/// takes a single ArrayList, so a manipulator here edits that method and not a same-named
		/// method with another signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoArrayListConcat
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
			remove
			{
				// Unmodify gets the same single-ArrayList signature as Modify above; a different
				// parameter list would look up a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array targets the parameterless instance constructor,
		/// so a manipulator added here edits the body that runs whenever such an action object is
		/// created with no arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for ArrayListContains: a handler added to one of these events runs in
	/// place of the named method and decides whether and when to call the original through its orig
	/// argument.
	/// </summary>
	public static class ArrayListContains
	{
		/// <summary>
		/// Stands for the original OnEnter of one action instance; a hook that invokes it with self
		/// lets the unmodified behaviour run, and a hook that never calls it replaces that
		/// behaviour outright. EditorBrowsable Never keeps the type out of IntelliSense lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Shape every OnEnter replacement must have: the orig delegate first, the action instance
		/// second, and no return value, matching the void method it wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Attaching a hook_Reset hands it to HookEndpointManager.Add together with the
		/// parameterless instance Reset method, after which calls to Reset on ArrayListContains
		/// objects go through the hook; the hook_Reset type used here is declared further down in
		/// this class.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaching hands the handler given to -= to Remove for the same Reset method, so
				// code that wants to undo a hook should keep the delegate instance it attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Routes OnEnter of ArrayListContains through the supplied hook_OnEnter; the reflection
		/// lookup runs again on every add and remove rather than being cached.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original doesArrayListContains as seen by a hook; it takes only the action instance and
		/// returns nothing, so any outcome of the check has to show up as state on self rather than
		/// as a return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_doesArrayListContains(global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// A hook for doesArrayListContains receives the orig delegate and the action, and can run
		/// code before or after calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_doesArrayListContains(orig_doesArrayListContains orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Looks up doesArrayListContains by name with an empty parameter list, so the hook
		/// attaches only to the parameterless instance overload.
		/// </summary>
		public static event hook_doesArrayListContains doesArrayListContains
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// self is the object under construction, so fields the original constructor assigns are
		/// only set once orig(self) has returned; reading them earlier in a hook sees the values
		/// they had before that constructor body ran.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Original Reset for an ArrayListContains instance, passed to a hook_Reset so the hook can
		/// still reach the unhooked reset logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Reset replacement signature used by the Reset event above: orig first, then the action
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);

		/// <summary>
		/// Hooks the parameterless constructor of ArrayListContains, so the handler runs each time
		/// such an action is created with no arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Public, NonPublic and Instance finds the no-argument
				// constructor even if it is not public; static constructors are outside these
				// flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-manipulation counterparts for ArrayListContains; each event keys its change by the
	/// matching hook delegate type in the On class above, which is how Modify and Unmodify pair an
	/// IL edit with its target.
	/// </summary>
	public static class ArrayListContains
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify receives the On hook_Reset type as its generic argument and the reflected
				// Reset method, then applies the manipulator to that method's instructions.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// An IL edit to OnEnter lives alongside any On.OnEnter detour on the same method,
				// since both are registered through HookEndpointManager against the same
				// MethodInfo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator doesArrayListContains
		{
			add
			{
				// Targets the parameterless doesArrayListContains; the empty Type array is what
				// keeps an overload with parameters from being matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor manipulators use GetConstructor rather than GetMethod, with the same
				// flags and empty signature as the On ctor event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				// Unmodify must be called with the manipulator delegate that was added so the edit
				// to the constructor can be taken back.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for ArrayListCopyTo, laid out like the ArrayListContains class, except
	/// that the worker method DoArrayListCopyTo carries an ArrayList argument.
	/// </summary>
	public static class ArrayListCopyTo
	{
		/// <summary>
		/// Original OnEnter of an ArrayListCopyTo, given to hooks so they can run the unchanged
		/// behaviour by calling it with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		/// <summary>
		/// Installs a hook_Reset on the parameterless instance Reset of ArrayListCopyTo through
		/// HookEndpointManager.Add.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter of ArrayListCopyTo; a handler that skips orig prevents the original
		/// OnEnter from running at all.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original DoArrayListCopyTo takes the action and a source ArrayList; a hook forwards
		/// source unchanged or calls orig with another list, which then is what the original method
		/// works on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListCopyTo(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self, global::System.Collections.ArrayList source);

		/// <summary>
		/// Hook signature for DoArrayListCopyTo: orig, then self, then the source list, in the same
		/// order the delegate above expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListCopyTo(orig_DoArrayListCopyTo orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self, global::System.Collections.ArrayList source);

		public static event hook_DoArrayListCopyTo DoArrayListCopyTo
		{
			add
			{
				// The Type array holding one ArrayList picks the DoArrayListCopyTo overload with a
				// single ArrayList parameter; it has to match the orig and hook delegates, which
				// also take exactly one ArrayList after self.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
		}

		/// <summary>
		/// Original parameterless constructor of ArrayListCopyTo as seen by a ctor hook; self is
		/// the instance being initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		/// <summary>
		/// Original Reset of ArrayListCopyTo; a hook that calls it and then changes fields of self
		/// overrides whatever values the original Reset assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);

		/// <summary>
		/// Hooks the parameterless instance constructor of ArrayListCopyTo, found without regard to
		/// its access modifier.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-manipulation events for ArrayListCopyTo, each paired with the hook delegate type from the
	/// On class of the same name.
	/// </summary>
	public static class ArrayListCopyTo
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Passes the reflected parameterless Reset method and the manipulator to Modify,
				// with On hook_Reset as the key type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Same lookup as the On OnEnter event, so an IL edit and a detour added for
				// OnEnter both refer to one MethodInfo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoArrayListCopyTo
		{
			add
			{
				// Selects DoArrayListCopyTo by its single ArrayList parameter; a manipulator added
				// here sees that argument as parameter one of the method, after the implicit this.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.ArrayList) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the body of the parameterless constructor; Unmodify below uses the
				// identical lookup so the edit can be removed again.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
