/*
 * Makes the game's HazardRespawnTrigger Awake, Start, OnTriggerEnter2D and parameterless
 * constructor hookable in two forms. The On events wrap a method in a handler that receives the
 * original as orig. The IL events pass an ILContext.Manipulator that rewrites the method body.
 * Each add and remove accessor resolves its target through reflection when it runs, with the
 * parameter types given as a list. The delegate passed to remove must be the one passed to add for
 * the hook to come off.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
	/// <summary>
	/// global:: is needed on each reference to the hooked class, because inside this class the bare
	/// name HazardRespawnTrigger means this static class.
	/// </summary>
	public static class HazardRespawnTrigger {
		public static event On.HazardRespawnTrigger.hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.HazardRespawnTrigger.hook_Start Start {
			add {
				// Start has its own lookup even though it takes no arguments like Awake, because
				// GetMethod matches on the name string together with the empty parameter list.
				HookEndpointManager.Add<hook_Start>(typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.HazardRespawnTrigger.hook_OnTriggerEnter2D OnTriggerEnter2D {
			add {
				// The Type array holding Collider2D selects an OnTriggerEnter2D that accepts one
				// Collider2D argument; if the game method's parameter list changes, this lookup
				// may no longer find it.
				HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::HazardRespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::HazardRespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D)}, null), value);
			}
		}

		public static event On.HazardRespawnTrigger.hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HazardRespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HazardRespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HazardRespawnTrigger self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.HazardRespawnTrigger.orig_Awake orig, global::HazardRespawnTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::HazardRespawnTrigger self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.HazardRespawnTrigger.orig_Start orig, global::HazardRespawnTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::HazardRespawnTrigger self, Collider2D otherCollider);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(On.HazardRespawnTrigger.orig_OnTriggerEnter2D orig, global::HazardRespawnTrigger self, Collider2D otherCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HazardRespawnTrigger self);
		/// <summary>
		/// For the constructor hook, self is the instance under construction, so code after
		/// orig(self) sees the fields that the original constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HazardRespawnTrigger.orig_ctor orig, global::HazardRespawnTrigger self);
	}
}
namespace IL {
	public static class HazardRespawnTrigger {
		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_Awake>(typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_Awake>(typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_Start>(typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_Start>(typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnTriggerEnter2D {
			add {
				// Looks up the same OnTriggerEnter2D overload as the On event; the two lookups
				// must be edited together, or the manipulator and the detour would target
				// different methods.
				HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_OnTriggerEnter2D>(typeof(global::HazardRespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_OnTriggerEnter2D>(typeof(global::HazardRespawnTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D)}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_ctor>(typeof(global::HazardRespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Unmodify repeats the constructor lookup, so it detaches a manipulator that
				// Modify attached to that same constructor with this same delegate.
				HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_ctor>(typeof(global::HazardRespawnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
