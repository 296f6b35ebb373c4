/*
 * Lets other code wrap or rewrite the methods of the PlayMaker action
 * HutongGames.PlayMaker.Actions.Trigger2dEventLayer at run time through MonoMod's
 * HookEndpointManager. For each target method, the On namespace gives an orig delegate with that
 * method's signature and a hook delegate that receives orig plus the same arguments. It also gives
 * a static event whose add and remove find the method by reflection and register or drop the hook.
 * The IL namespace offers events with the same names that take an ILContext.Manipulator and edit
 * the target's instruction body instead of wrapping the call. Nothing is stored here: every add
 * and remove repeats the reflection lookup and passes the delegate to HookEndpointManager, which
 * keeps the registrations.
 */
namespace On.HutongGames.PlayMaker.Actions{
	/// <summary>
	/// Static holder of the wrap-style hook events. It has the same simple name as the target
	/// class, so code that imports both namespaces must qualify which Trigger2dEventLayer it means.
	/// </summary>
	public static class Trigger2dEventLayer{
		
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate types from IntelliSense lists, but they stay
		/// public and usable in hook signatures. orig_DoTriggerEnter2D mirrors the instance method
		/// with its receiver made explicit as the first parameter. Calling it runs DoTriggerEnter2D
		/// as it stood before this hook on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		/// <summary>
		/// A hook_DoTriggerEnter2D handler runs in place of DoTriggerEnter2D and decides whether
		/// and when to call orig. If it never calls orig, the original handling of the entering
		/// Collider2D is skipped. It may also pass orig a different collider or instance than it
		/// received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		/// <summary>
		/// Subscribing with += installs the detour and -= removes it. This event has no backing
		/// field, so the handler list lives only in HookEndpointManager, and the event cannot be
		/// raised or read from here.
		/// </summary>
		public static event hook_DoTriggerEnter2D DoTriggerEnter2D{
			// The flags cover public and non-public instance members, so the hook works whatever
			// the access level of DoTriggerEnter2D is. The one-element Type array picks the
			// overload that takes exactly one Collider2D. If no such method exists, GetMethod
			// returns null.
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			// Removal passes on the delegate given to -=, so it must equal the one that was added.
			// Two separately written lambdas are distinct delegates even with identical bodies, so
			// store the subscribed delegate in a field to be able to unhook it later.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// Same orig and hook pairing as the enter variant, here for DoTriggerExit2D, whose
		/// argument is the Collider2D that left the trigger.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerExit2D(orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		/// <summary>
		/// Adds or removes a wrapper around DoTriggerExit2D. The lookup again requires a single
		/// Collider2D parameter, so an overload with other parameters is never chosen.
		/// </summary>
		public static event hook_DoTriggerExit2D DoTriggerExit2D{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// orig and hook pair for DoTriggerStay2D. Its hook runs on every call to that method, so
		/// work done in the hook is repeated on every call rather than once per contact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		/// <summary>
		/// Registers or drops the DoTriggerStay2D wrapper through the same flags and
		/// single-Collider2D parameter match as the enter and exit events.
		/// </summary>
		public static event hook_DoTriggerStay2D DoTriggerStay2D{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// orig_ErrorCheck returns a string. The string returned by a hook_ErrorCheck handler
		/// becomes what callers of ErrorCheck receive, so a hook that keeps the original check
		/// returns orig(self) or a value built from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// ErrorCheck takes no arguments beyond the instance, so the hook signature carries only
		/// orig and self.
		/// </summary>
		public static event hook_ErrorCheck ErrorCheck{
			add{
				// The empty Type array selects the parameterless ErrorCheck. An overload with
				// parameters, if one existed, would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// orig and hook pair for OnEnter. Both take only the action instance, because the method
		/// has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// A detour applies to the method itself, not to one object. Every Trigger2dEventLayer
		/// instance that runs OnEnter goes through the hook, so a hook meant for one action must
		/// check self itself.
		/// </summary>
		public static event hook_OnEnter OnEnter{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// orig and hook pair for OnExit, shaped like the OnEnter pair: instance only, no return
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// Wraps OnExit. As with the other events, the lookup happens again on each add and remove
		/// rather than being cached.
		/// </summary>
		public static event hook_OnExit OnExit{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// orig and hook pair for Reset, which takes no arguments and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// Hooks Reset on every instance. Because the hook replaces the call, state the original
		/// Reset would assign stays unchanged unless orig is invoked.
		/// </summary>
		public static event hook_Reset Reset{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// orig and hook pair for StoreCollisionInfo, which receives a Collider2D like the three
		/// trigger callbacks above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self, global::UnityEngine.Collider2D collisionInfo);
		/// <summary>
		/// Wraps StoreCollisionInfo, found by name plus one Collider2D parameter. A hook here sees
		/// the collider that the method receives and may alter or replace it before calling orig.
		/// </summary>
		public static event hook_StoreCollisionInfo StoreCollisionInfo{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor, and self is the object
		/// under construction. Anything the constructor body assigns is in place only after orig
		/// returns, so post-construction changes belong after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// The hook_ctor signature returns void like a constructor. The object itself is produced
		/// by the runtime, and the hook only wraps the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
		/// <summary>
		/// There is no method called ctor on the target. The event name stands for the constructor,
		/// which has no ordinary method name to reuse.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				// GetConstructor with these flags and an empty Type array finds only a
				// parameterless instance constructor. The Instance flag leaves any static
				// constructor out of the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions{
	/// <summary>
	/// The IL-level counterpart to the class above. Its events share the same method names, but
	/// subscribers receive an ILContext for rewriting the target's instructions rather than a
	/// wrapper around the call.
	/// </summary>
	public static class Trigger2dEventLayer{
		/// <summary>
		/// Takes an ILContext.Manipulator, which is called with the body of DoTriggerEnter2D to
		/// edit instead of with the method's arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D{
			add{
				// The generic argument names the matching On hook delegate type, while the target
				// is again found by the name DoTriggerEnter2D and a single Collider2D parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				// Unmodify must receive a manipulator equal to the one passed to Modify. Keep the
				// subscribed delegate in a field, as with the On events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// IL edit point for DoTriggerExit2D, resolved with the same flags and parameter match as
		/// its On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// IL edit point for DoTriggerStay2D. An edit here changes the body used on every call to
		/// that method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// IL edit point for ErrorCheck. A manipulator can change how the returned string is
		/// produced inside the method, without a wrapper around it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// IL edit point for OnEnter. The lookup uses an empty Type array, so only the
		/// parameterless OnEnter qualifies.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// IL edit point for OnExit, found the same way as OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// IL edit point for Reset, again matched with an empty parameter list among public and
		/// non-public instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// IL edit point for StoreCollisionInfo, matched by name and one Collider2D parameter like
		/// the trigger callbacks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// IL edit point for the parameterless constructor. Rewriting it changes how every new
		/// instance is initialised.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// Uses GetConstructor rather than GetMethod because constructors are not returned
				// by a method lookup. The generic argument is the On hook_ctor type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
