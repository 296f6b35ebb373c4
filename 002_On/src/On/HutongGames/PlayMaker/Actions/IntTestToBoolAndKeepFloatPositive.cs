/*
 * Lets other code attach detours to, or rewrite the IL of, the Reset, OnEnter, OnUpdate, DoCompare
 * or KeepPositive methods and the parameterless constructors of two PlayMaker action types. Each
 * event accessor finds its target member by reflection (by name, instance binding, public or
 * non-public, no parameters) and passes it with the handler to MonoMod's HookEndpointManager. The
 * On classes take handlers that get an orig delegate plus the instance. The IL classes take
 * ILContext.Manipulator callbacks that edit the method body, keyed by the matching On hook
 * delegate type. To unsubscribe, pass the same delegate that was subscribed.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds the detour events for IntTestToBool. A subscribed handler runs in place of the target
	/// method and decides whether, and when, the original body runs by calling its orig argument.
	/// </summary>
	public static class IntTestToBool {
		/// <summary>
		/// The empty Type array makes GetMethod pick only the Reset overload that takes no
		/// parameters. If the type has no such instance method, GetMethod returns null and that
		/// null is what reaches HookEndpointManager.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				// Every subscription repeats the reflection lookup rather than caching the
				// MethodInfo, so add and remove always resolve the target in the same way.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				// Removal matches the handler by delegate identity. A separately created delegate
				// with the same body is not the one that was registered and is not the one taken
				// off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// OnEnter is looked up with the same flags as Reset, so a non-public override declared on
		/// IntTestToBool is found as well. An inherited private method would not be found.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				// The handler receives an orig_OnEnter and the action instance. Returning without
				// invoking orig skips the original OnEnter body for that call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// OnUpdate uses the same no-parameter lookup, so a handler here wraps the action's
		/// per-update work each time the action's OnUpdate runs.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// DoCompare is resolved like the other methods. Its hook takes no extra arguments and
		/// returns void, so a handler affects the outcome only through the instance it receives.
		/// </summary>
		public static event hook_DoCompare DoCompare {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with the same flags and an empty Type array selects only the
		/// parameterless instance constructor. Constructors with parameters are never covered by
		/// this event.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// A constructor handler gets the object under construction as self. Its fields
				// hold whatever the constructor body has set only after orig has been called.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Signature a DoCompare handler must match: the next implementation to call, then the
		/// instance. The void return means there is no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoCompare(orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		/// <summary>
		/// Invoking this with the instance runs the DoCompare body beneath the current handler.
		/// Calling it more than once runs that body more than once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
		/// <summary>
		/// Delegate passed to constructor handlers. Calling it with self runs the parameterless
		/// constructor body on the already allocated object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Same member set as the On class, but each event takes a manipulator that edits the target
	/// method's IL instead of wrapping the call.
	/// </summary>
	public static class IntTestToBool {
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// The generic argument is the On hook type for Reset, which ties this IL edit to
				// the same method that On.IntTestToBool.Reset detours.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				// Unmodify needs the same manipulator delegate that was given to Modify. Otherwise
				// the IL edit stays registered for Reset.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// A manipulator added here receives an ILContext for OnEnter's body and can
				// insert, remove or redirect instructions before the method runs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				// The OnUpdate IL edit is keyed the same way as its detour, so both kinds of
				// change target one MethodInfo found with identical flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoCompare {
			add {
				// DoCompare's body is the one edited here. The lookup still requires a
				// parameterless instance method named DoCompare on IntTestToBool itself or a
				// non-private inherited one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses GetConstructor rather than GetMethod, so the manipulator edits the
				// parameterless constructor's IL, keyed by hook_ctor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Detour events for KeepFloatPositive, built the same way as those for IntTestToBool, but with
	/// KeepPositive in place of DoCompare.
	/// </summary>
	public static class KeepFloatPositive {
		public static event hook_Reset Reset {
			add {
				// Reset is again found as a parameterless instance method, public or non-public. A
				// null result from GetMethod would reach HookEndpointManager unchanged.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event hook_OnEnter OnEnter {
			add {
				// Handlers on OnEnter receive orig_OnEnter and the KeepFloatPositive instance.
				// Calling orig keeps the original enter behaviour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event hook_OnUpdate OnUpdate {
			add {
				// The OnUpdate handler wraps each OnUpdate call on this action. Work placed before
				// or after orig runs on every call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// KeepPositive is looked up by name with no parameters. The handler's void signature gives
		/// it no return value to change, only the instance it is passed.
		/// </summary>
		public static event hook_KeepPositive KeepPositive {
			add {
				// Adding registers the handler for KeepPositive. The event's delegate type must
				// stay hook_KeepPositive, because remove and the IL key use that same type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeepPositive>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("KeepPositive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeepPositive>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("KeepPositive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Selects KeepFloatPositive's parameterless constructor. Both accessors repeat the
		/// identical GetConstructor call so that removal resolves the same member.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Handler shape for KeepPositive: call orig(self) to run the original body, or return
		/// without calling it to suppress that body for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_KeepPositive(orig_KeepPositive orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		/// <summary>
		/// Runs the KeepPositive body beneath the current handler for the given instance. It takes
		/// no other arguments, matching the hooked method's empty parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_KeepPositive(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
		/// <summary>
		/// Constructor continuation for KeepFloatPositive. A handler that never invokes it leaves
		/// the constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-editing counterparts for KeepFloatPositive. Each one resolves the same member as its On
	/// event and keys the edit by that event's hook delegate type.
	/// </summary>
	public static class KeepFloatPositive {
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// Modify is keyed by On.KeepFloatPositive.hook_Reset, not by the IntTestToBool
				// type of the same name, because that generic argument selects which hook type the
				// edit belongs to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// The manipulator gets an ILContext for OnEnter and can rewrite its instructions.
				// Unmodify below needs the same delegate to take the edit off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				// Edits OnUpdate's body for every KeepFloatPositive instance, because the change
				// applies to the method itself, not to a single object.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator KeepPositive {
			add {
				// The KeepPositive IL edit pairs with the KeepPositive detour event through the
				// shared hook_KeepPositive type argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_KeepPositive>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("KeepPositive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_KeepPositive>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("KeepPositive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Edits the parameterless constructor's IL. Constructors that take parameters are
				// never matched by this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
			}
		}
	}
}
