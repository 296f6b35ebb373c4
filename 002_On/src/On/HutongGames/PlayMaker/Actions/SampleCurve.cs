/*
 * Provides hooks that wrap SampleCurve's Reset, OnEnter, OnUpdate, DoSampleCurve and parameterless
 * constructor. For each member, an orig_ delegate has the shape of the original call, with the
 * action instance as self. A hook_ delegate receives that orig plus self, so a subscriber can run
 * code before or after the original, or skip it by not invoking orig. Subscribing resolves the
 * member by reflection and registers the handler with HookEndpointManager.Add; unsubscribing
 * resolves it again and calls Remove. The hook_ types here also serve as type arguments for the
 * IL-side Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	public static class SampleCurve {

		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IDE completion. It stays public so that
		/// handlers can be written against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SampleCurve self);

		/// <summary>
		/// A handler gets orig first and self second, and it must call orig with self for the
		/// action's own Reset to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SampleCurve.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
		/// <summary>
		/// The handler is attached to the method itself, which is found by name using public or
		/// non-public instance flags and no parameters. It therefore applies to every SampleCurve
		/// instance, not to a single object.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset Reset {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SampleCurve self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SampleCurve.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
		/// <summary>
		/// A handler on OnEnter wraps each call made on any instance; self tells the handler which
		/// action is running.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SampleCurve self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SampleCurve.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
		/// <summary>
		/// Any work done in this handler is added to every call of OnUpdate.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_DoSampleCurve returns void, so a hook cannot replace a result. It can act only
		/// through self or by choosing whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSampleCurve(global::HutongGames.PlayMaker.Actions.SampleCurve self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSampleCurve(global::On.HutongGames.PlayMaker.Actions.SampleCurve.orig_DoSampleCurve orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
		public static event global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve DoSampleCurve {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes the already allocated instance as self, because a constructor runs on an
		/// existing object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SampleCurve self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SampleCurve.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
		/// <summary>
		/// The constructor hook is resolved via GetConstructor with no parameter types, so only the
		/// parameterless instance constructor is wrapped. If that constructor is absent,
		/// GetConstructor returns null.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
