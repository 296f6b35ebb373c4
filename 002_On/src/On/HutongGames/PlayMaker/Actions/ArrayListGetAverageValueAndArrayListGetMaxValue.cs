/*
 * Lets other code intercept methods of two PlayMaker array-list action types at run time through
 * MonoMod's HookEndpointManager. Each On class pairs an orig delegate with a hook delegate. The
 * orig delegate matches a target method, with the instance passed as self. The hook delegate also
 * receives orig. A static event then finds the target by reflection in add and remove and
 * registers or drops the handler. Each IL class publishes events with the same names that take
 * ILContext.Manipulator, which edit the target's instructions through Modify and Unmodify instead
 * of wrapping the call. Both classes look up the same parameterless instance members, so one
 * method can carry both kinds of hook at once.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no state of its own. Every subscription is handed straight to HookEndpointManager,
	/// which keeps the registrations keyed by the reflected target method.
	/// </summary>
	public static class ArrayListGetAverageValue
	{
		/// <summary>
		/// Signature of DoGetAverageValue as a handler sees it: no parameters and no return value,
		/// with the instance made explicit as self. Invoking it runs the next handler in the chain
		/// or, at the end, the method's own body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetAverageValue(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
		/// <summary>
		/// The handler decides whether and when to call orig(self). Code before the call runs ahead
		/// of the body and code after it runs once the body has finished. Leaving the call out
		/// means the body does not run for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetAverageValue(ArrayListGetAverageValue.orig_DoGetAverageValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);

		/// <summary>
		/// self is the instance the call was made on, and it is what orig must be given to run the
		/// body for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
		/// <summary>
		/// Because OnEnter returns void, a handler has nothing to hand back. Any effect of the body
		/// shows only in the state of self after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayListGetAverageValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
		/// <summary>
		/// A handler added here runs on every call to OnUpdate, so whatever it does is repeated for
		/// each such call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayListGetAverageValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);

		/// <summary>
		/// Same shape as the other parameterless void targets: self in, nothing out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
		/// <summary>
		/// A Reset handler can run its own code before or after orig(self). Work placed after the
		/// call sees the values the body has just assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayListGetAverageValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);

		/// <summary>
		/// For the constructor, orig runs the parameterless constructor body on an object that
		/// already exists; self is that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
		/// <summary>
		/// A handler that skips orig leaves self without the work of the constructor body. That
		/// includes C# field initializers, which run as part of each instance constructor, so those
		/// fields keep defaults such as null or zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayListGetAverageValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);

		/// <summary>
		/// Each += adds one more handler around DoGetAverageValue. With two handlers A and B
		/// subscribed, a call enters one of them, that handler's orig call reaches the other, and
		/// that one's orig call reaches the body.
		/// </summary>
		public static event ArrayListGetAverageValue.hook_DoGetAverageValue DoGetAverageValue
		{
			add
			{
				// Public and NonPublic together with Instance let the lookup find the method
				// whatever its access. The empty Type array restricts the match to an overload
				// with no parameters, so overloads that take arguments are never picked. GetMethod
				// returns null when nothing matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the add's lookup so it names the same method. The delegate
				// passed to -= has to equal the one that was added. A second lambda written the
				// same way is a different delegate, so keep the handler in a variable if it must
				// be unhooked later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter for every instance of the type, not for one object. A handler that should
		/// act on particular instances must test self itself.
		/// </summary>
		public static event ArrayListGetAverageValue.hook_OnEnter OnEnter
		{
			add
			{
				// Same parameterless-instance lookup as the other events, keyed on the name
				// OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Drops only the given handler; other OnEnter handlers stay in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnUpdate; the handler's cost is paid on every call to it.
		/// </summary>
		public static event ArrayListGetAverageValue.hook_OnUpdate OnUpdate
		{
			add
			{
				// Lookup by name plus an empty parameter list, so only a parameterless OnUpdate
				// qualifies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Needs the same delegate instance that was passed to += to take effect.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps Reset; handlers run whenever Reset is called on any instance.
		/// </summary>
		public static event ArrayListGetAverageValue.hook_Reset Reset
		{
			add
			{
				// Resolves Reset as a parameterless instance method, public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Mirrors the add, so the handler is removed from the same Reset method it was
				// attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method. A handler runs on every
		/// construction made through the parameterless constructor.
		/// </summary>
		public static event ArrayListGetAverageValue.hook_ctor ctor
		{
			add
			{
				// With Instance set and Static absent, GetConstructor returns the parameterless
				// instance constructor and never a static initializer. Public and NonPublic let it
				// match whatever access that constructor has.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the identical GetConstructor call so removal addresses the same constructor
				// as the add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Offers the same members as IL edit points. Each event takes an ILContext.Manipulator, a
    /// callback that is given an ILContext for the target method's body.
    /// </summary>
    public static class ArrayListGetAverageValue
	{
		/// <summary>
		/// A manipulator added here changes the instructions of Reset itself. The edit then applies
		/// on every call without any wrapping handler, and no orig delegate is involved.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify is given the matching On hook delegate type as its type argument but
				// receives the manipulator. The method is found by the same lookup as the On
				// event, so the two events named Reset act on one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the manipulator that was added, as -= does on the On events, and
				// the same lookup to reach the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits OnEnter's instructions; the change holds for every instance of the type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Resolves OnEnter exactly as the On event does: parameterless, instance, any
				// access.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits OnUpdate's body, so added instructions execute on every call to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// Same name-plus-empty-signature lookup as the matching On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of DoGetAverageValue directly rather than wrapping it with a handler.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetAverageValue
		{
			add
			{
				// Finds DoGetAverageValue among public and non-public instance methods with no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the constructor body, which also holds the field initializers and the call to the
		/// base constructor. An edit that drops those instructions leaves the object without that
		/// setup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor with the instance flags, so the static initializer is not
				// the one edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Same hook pattern for ArrayListGetMaxValue. Its targets include ErrorCheck, the one member
	/// here with a return value.
	/// </summary>
	public static class ArrayListGetMaxValue
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(ArrayListGetMaxValue.orig_cctor orig);

		/// <summary>
		/// Signature of DoFindMaximumValue with the instance as self; invoking it continues down
		/// the handler chain to the body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoFindMaximumValue(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// The handler chooses whether the body runs by calling or skipping orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoFindMaximumValue(ArrayListGetMaxValue.orig_DoFindMaximumValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		/// <summary>
		/// ErrorCheck returns a string, so orig hands the handler the string produced further down
		/// the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// Whatever the handler returns becomes the result of ErrorCheck for its caller. Returning
		/// orig(self) keeps the body's string, and returning a different string after calling orig
		/// replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(ArrayListGetMaxValue.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		/// <summary>
		/// Same parameterless void shape as OnEnter on the averaging type, bound to this type
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// Skipping orig(self) here stops this type's OnEnter body from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayListGetMaxValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// Runs on every OnUpdate call of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayListGetMaxValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// Work after orig(self) sees the fields as Reset's body has just left them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayListGetMaxValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);
		/// <summary>
		/// Skipping orig leaves field initializers unrun, so those fields stay at their default
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayListGetMaxValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue self);

		/// <summary>
		/// Each += adds one more handler around DoFindMaximumValue, nested with any handlers
		/// already there.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_DoFindMaximumValue DoFindMaximumValue
		{
			add
			{
				// The empty Type array restricts the match to a parameterless DoFindMaximumValue.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_DoFindMaximumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Only an equal delegate is removed; an unrelated handler is left in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_DoFindMaximumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Several ErrorCheck handlers nest, and each sees, through orig, the string returned by
		/// the one inside it.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_ErrorCheck ErrorCheck
		{
			add
			{
				// Found like the others, by name among instance methods of any access with no
				// parameters, whatever it returns.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same lookup as the add, so the handler leaves the same ErrorCheck method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter of ArrayListGetMaxValue only; it is separate from the averaging type's
		/// OnEnter event.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps this type's OnUpdate; a handler's cost repeats with each call.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps this type's Reset for all of its instances.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of ArrayListGetMaxValue.
		/// </summary>
		public static event ArrayListGetMaxValue.hook_ctor ctor
		{
			add
			{
				// Instance plus Public and NonPublic, with an empty parameter list, selects the
				// parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetMaxValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetMaxValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL edit points for the same members as the On class above, ErrorCheck included.
	/// </summary>
	public static class ArrayListGetMaxValue
	{

		/// <summary>
		/// Edits Reset's instructions directly; no orig delegate is involved.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits this type's OnEnter body for every instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instructions added to OnUpdate execute on each call to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites DoFindMaximumValue in place rather than wrapping it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoFindMaximumValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_DoFindMaximumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_DoFindMaximumValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("DoFindMaximumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ErrorCheck returns a string, so an edited body still has to leave a string on the
		/// evaluation stack at each return.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				// Resolved like the On ErrorCheck event, so both kinds of hook reach the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits this type's instance constructor body, including its field initializers and
		/// base-constructor call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the manipulator that was added and the same constructor lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetMaxValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetMaxValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
