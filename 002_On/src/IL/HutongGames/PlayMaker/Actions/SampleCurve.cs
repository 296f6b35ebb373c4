/*
 * Exposes one static event for each of SampleCurve's Reset, OnEnter, OnUpdate, DoSampleCurve and
 * parameterless constructor, so that ILContext manipulators can rewrite the IL of those members.
 * Subscribing finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The type
 * argument ties each event to the matching hook delegate type in On.SampleCurve. No state is kept
 * here, and the endpoint manager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SampleCurve {

		/// <summary>
		/// The lookup flags match both public and non-public instance methods, and the empty Type
		/// array picks only the overload with no parameters, so a Reset that takes arguments would
		/// not be matched.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each add runs the reflection lookup again, and each remove does too; nothing is cached,
		/// so every subscription and removal pays the cost of a GetMethod call.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoSampleCurve is found the same way as the callbacks. NonPublic in the flags is what
		/// would let a non-public helper be targeted.
		/// </summary>
		public static event ILContext.Manipulator DoSampleCurve {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array targets only the parameterless instance
		/// constructor. BindingFlags.Instance keeps the static constructor out of the search.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
