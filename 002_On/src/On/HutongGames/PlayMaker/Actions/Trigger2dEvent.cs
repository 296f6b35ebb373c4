/*
 * Lets other code attach detours and IL rewrites to the PlayMaker Trigger2dEvent action's methods
 * and its parameterless constructor through MonoMod. The On class pairs each target with an orig_
 * delegate matching the target's own signature and a hook_ delegate that also receives that orig_
 * callback. It exposes one static event per target, whose add and remove accessors find the target
 * by reflection and register or unregister the handler with HookEndpointManager. The IL class
 * exposes events with the same names that pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching On hook_ delegate. Neither class
 * keeps any fields, so all registration state lives in HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour entry points: subscribing to an event here installs a handler that runs in place of
	/// the named Trigger2dEvent member for every instance, with the instance passed in as self.
	/// </summary>
	public static class Trigger2dEvent
	{
		/// <summary>
		/// Each orig_ delegate mirrors a target's signature with the instance made explicit as
		/// self; EditorBrowsable Never only hides these delegate types from editor completion lists
		/// and does not stop code from compiling against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// A Reset handler receives orig first; calling orig(self) runs the original Reset or the
		/// next handler in the chain, and leaving the call out skips the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// orig_OnEnter takes only the action instance, matching the empty parameter list that the
		/// OnEnter event below looks up with an empty Type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// Code placed before orig(self) runs before the original OnEnter, and code placed after it
		/// sees whatever state the original left on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// OnExit follows the same pattern as OnEnter: no arguments beyond self and no return
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// The Collider2D delegates carry the collider as a second argument; a hook may hand orig a
		/// different collider than the one it received, and the original then runs with that value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		/// <summary>
		/// A StoreCollisionInfo hook that never calls orig keeps the original method from running
		/// for that collider.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		/// <summary>
		/// DoTriggerEnter2D, DoTriggerStay2D and DoTriggerExit2D each take a single Collider2D, so
		/// their lookups below pass a one-element Type array holding typeof(Collider2D); an
		/// overload with any other parameter list would not match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		/// <summary>
		/// The stay variant has the same shape as the enter variant; only the method name used in
		/// the lookup differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		/// <summary>
		/// The exit variant likewise differs from enter and stay only by the name passed to
		/// GetMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerExit2D(orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self, global::UnityEngine.Collider2D collisionInfo);

		/// <summary>
		/// ErrorCheck is the only target here that returns a value, so its orig_ and hook_
		/// delegates return string and a handler has to produce one itself, either orig(self)'s
		/// result or a replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// Returning without calling orig means the original ErrorCheck never runs and the caller
		/// sees only the handler's string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// ctor stands for the instance constructor; orig_ctor receives the object being
		/// constructed as self, so a hook can run code both before and after the original
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

		/// <summary>
		/// No event here has a backing field: add and remove forward straight to
		/// HookEndpointManager, so each subscription is recorded there and not on this class.
		/// </summary>
		public static event hook_Reset Reset
		{
			// Combining Instance with both Public and NonPublic finds the target whatever its
			// access modifier, while static members with the same name are excluded.
			add
			{
				// The empty Type array selects the Reset overload that takes no parameters; if
				// GetMethod finds no match it returns null, and that null is passed on to Add
				// unchanged.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove repeats the same reflection lookup so it resolves the same MethodInfo as
				// add; unsubscribe with the same delegate instance that was subscribed, because a
				// new lambda with an identical body is a different delegate.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved exactly as Reset is, by name with no parameter types.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal again resolves OnEnter by name and an empty parameter list, matching the
				// add accessor.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit uses the same flags and empty parameter list as OnEnter, differing only in the
		/// name string.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// StoreCollisionInfo is looked up by name plus a single Collider2D parameter type, so the
		/// handler's shape has to line up with orig_StoreCollisionInfo.
		/// </summary>
		public static event hook_StoreCollisionInfo StoreCollisionInfo
		{
			add
			{
				// The one-element array is built on each call; changing its element type would
				// point the hook at a different overload or at none.
				HookEndpointManager.Add<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// DoTriggerEnter2D uses the same single-Collider2D lookup as StoreCollisionInfo.
		/// </summary>
		public static event hook_DoTriggerEnter2D DoTriggerEnter2D
		{
			add
			{
				HookEndpointManager.Add<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				// Removal must resolve the same DoTriggerEnter2D overload as add, so both
				// accessors pass an identical Type array.
				HookEndpointManager.Remove<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// DoTriggerStay2D is matched by name and one Collider2D parameter, in the same way as the
		/// enter handler.
		/// </summary>
		public static event hook_DoTriggerStay2D DoTriggerStay2D
		{
			add
			{
				HookEndpointManager.Add<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// DoTriggerExit2D completes the three trigger handlers, all resolved through the same
		/// parameter array.
		/// </summary>
		public static event hook_DoTriggerExit2D DoTriggerExit2D
		{
			add
			{
				HookEndpointManager.Add<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// The ErrorCheck lookup ignores the string return type, since GetMethod matches only on
		/// name, binding flags and parameter types.
		/// </summary>
		public static event hook_ErrorCheck ErrorCheck
		{
			add
			{
				// The empty Type array picks the parameterless ErrorCheck, mirroring the Reset
				// lookup.
				HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor event uses GetConstructor because constructors are not returned by a
		/// GetMethod name lookup; the empty Type array selects the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same parameterless constructor so the handler registered by
				// add can be found again.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL rewriting entry points with the same names as the detour events: each subscriber is an
	/// ILContext.Manipulator that edits the target method's instructions instead of wrapping the
	/// call.
	/// </summary>
	public static class Trigger2dEvent
	{
		/// <summary>
		/// Modify and Unmodify take the On hook_ delegate type as their type argument, tying each
		/// IL event to the same target signature as its detour counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The target is resolved with the same flags and parameter types as the On Reset
				// event, so a detour and an IL edit on Reset both refer to the same method.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate that was given to Modify in order
				// to drop that edit.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved by name with no parameter types, as in the On class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit follows the OnEnter lookup with only the name changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// StoreCollisionInfo is matched on one Collider2D parameter, so the manipulator edits the
		/// same overload the detour event targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// The three trigger handlers below share the single-Collider2D lookup; only the name
		/// string separates them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}

		/// <summary>
		/// An ErrorCheck manipulator still has to leave a string on the stack at every return,
		/// since the method's signature stays the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits to the constructor go through GetConstructor with no parameter types, the same
		/// parameterless constructor the On ctor event detours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify resolves that constructor again so the matching manipulator can be
				// taken off.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
