/*
 * Exposes MonoMod hook points for five parameterless instance members of the game's
 * ReduceParticleEffects: Start, SetEmission, OnEnable, OnDisable and the constructor. Each event
 * in namespace On detours one member, so a subscribed handler receives the original as a delegate
 * and decides whether and when to call it. The matching event in namespace IL instead hands an
 * ILContext manipulator that member's instructions to rewrite. Every accessor finds its target
 * again by reflection and forwards to HookEndpointManager. Unsubscribing removes only the handler
 * that was added.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class ReduceParticleEffects {
		/// <summary>
		/// Reflection matches a method named Start with an empty parameter list, instance and
		/// public or private, so overloads taking arguments and static methods are never hooked.
		/// </summary>
		public static event hook_Start Start {
			add {
				// HookEndpointManager detours Start so later calls reach this handler, which
				// receives the original and the instance.
				HookEndpointManager.Add<hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				// Removal needs the same delegate instance that was added, so callers must keep a
				// reference to the handler they subscribed.
				HookEndpointManager.Remove<hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Uses the same lookup and add and remove pattern as Start, aimed at the parameterless
		/// SetEmission.
		/// </summary>
		public static event hook_SetEmission SetEmission {
			add {
				HookEndpointManager.Add<hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Hooks OnEnable, which Unity invokes on the component, so a detour here also affects
		/// those engine-driven calls.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Hooks OnDisable with the same lookup and add and remove pattern.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array targets the instance constructor with no
		/// arguments, public or not.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// An orig delegate stands for the unhooked member; calling orig(self) inside a hook runs
		/// the original body, and not calling it skips that body entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ReduceParticleEffects self);
		/// <summary>
		/// A hook delegate is the handler shape for the On event: it receives the original and the
		/// instance and returns nothing, like Start itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEmission(global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEmission(orig_SetEmission orig, global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::ReduceParticleEffects self);
		/// <summary>
		/// Constructor hooks use the same shape, with self being the object under construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReduceParticleEffects self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReduceParticleEffects self);
		
	}
}

namespace IL {
	/// <summary>
	/// Targets the same five members as On.ReduceParticleEffects, but handlers edit the
	/// instructions instead of wrapping the call.
	/// </summary>
	public static class ReduceParticleEffects {
		public static event ILContext.Manipulator Start {
			add {
				// The hook_Start type argument only tells HookEndpointManager the delegate
				// signature of the target; the manipulator itself receives an ILContext, not an
				// orig delegate.
				HookEndpointManager.Modify<On.ReduceParticleEffects.hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				// Unmodify must receive the same manipulator instance that Modify was given.
				HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static event ILContext.Manipulator SetEmission {
			add {
				HookEndpointManager.Modify<On.ReduceParticleEffects.hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static event ILContext.Manipulator OnEnable {
			add {
				HookEndpointManager.Modify<On.ReduceParticleEffects.hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static event ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<On.ReduceParticleEffects.hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless instance constructor's instructions, found the same way as in
		/// the On class.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.ReduceParticleEffects.hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
	}
}
