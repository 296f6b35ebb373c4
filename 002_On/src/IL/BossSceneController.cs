/*
 * Exposes IL-manipulation events for the methods of the global BossSceneController type and of its
 * nested SetupEventDelegate type. Subscribing to an event looks up the target method or
 * constructor by reflection. The manipulator is then passed to HookEndpointManager.Modify, which
 * applies it to that member's IL. Unsubscribing repeats the same lookup and calls Unmodify with
 * the delegate. This class keeps no state: every add and remove runs its own lookup, and the
 * registered manipulators are held by HookEndpointManager. Removal must pass the same delegate
 * instance that was added.
 */
using System;
using UnityEngine;
using On;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace IL {
    /// <summary>
    /// Each event is named after its target member. Its generic argument names the matching hook
    /// delegate type from On.BossSceneController, and this file uses that type only as the type
    /// argument to Modify and Unmodify.
    /// </summary>
    public static class BossSceneController {
        /// <summary>
        /// The flags combine Public, NonPublic and Instance, so a private instance Awake is found
        /// as well. The empty Type array picks the overload that has no parameters. The target is
        /// named by a string, so renaming the method in the target type breaks the lookup when
        /// someone subscribes, not when the code is built.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Modify registers the manipulator against the resolved MethodBase, and from then on
            // Awake runs with that manipulator applied to its IL.
            add => HookEndpointManager.Modify<On.BossSceneController.hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify matches by delegate identity. A lambda written inline in the -= statement
            // is a new instance, so it will not remove the one that was added.
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

		/// <summary>
		/// Uses the same lookup shape as Awake: a parameterless instance method, public or not,
		/// found by its exact name.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Both accessors must name the same member with the same flags; otherwise removal targets
		/// a different method than the one that was modified.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Only the parameterless Update is matched; an overload that takes arguments would not be
		/// selected by this lookup.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the instance method Setup. Its IL can be edited separately from the nested
		/// SetupEventDelegate type further down, which has events of its own.
		/// </summary>
		public static event ILContext.Manipulator Setup {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Matches the parameterless SetKnightDamaged only, because the Type array is empty.
		/// </summary>
		public static event ILContext.Manipulator SetKnightDamaged {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same pattern; the manipulator receives an ILContext for CheckBossesDead's
		/// body.
		/// </summary>
		public static event ILContext.Manipulator CheckBossesDead {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same lookup shape, but targets EndBossScene.
		/// </summary>
		public static event ILContext.Manipulator EndBossScene {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same lookup shape, but targets EndSceneDelayed by its exact name and with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator EndSceneDelayed {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same pattern, but targets DoDreamReturn.
		/// </summary>
		public static event ILContext.Manipulator DoDreamReturn {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// ApplyBindings and RestoreBindings below are separate targets; a manipulator added to one
		/// does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator ApplyBindings {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same parameterless instance lookup, but for RestoreBindings.
		/// </summary>
		public static event ILContext.Manipulator RestoreBindings {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// This is the only lookup in this class that uses BindingFlags.Static, and it gives an
		/// explicit parameter list of HealthManager, int, int and bool. It therefore targets a
		/// static method, and only the overload whose parameter types match in that order.
		/// </summary>
		public static event ILContext.Manipulator ReportHealth {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::HealthManager),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
			// The removal lookup repeats the same four-type signature. Both arrays must stay
			// identical, or remove resolves a different member than add.
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::HealthManager),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// GetConstructor with an empty Type array resolves the parameterless instance constructor,
		/// so a manipulator here edits construction code rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_ctor>(typeof(global::BossSceneController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ctor>(typeof(global::BossSceneController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets a non-public method by a literal name that includes angle brackets and a numeric
		/// suffix. The name is matched verbatim, so it must equal the member name in the loaded
		/// type exactly.
		/// </summary>
		public static event ILContext.Manipulator AwakeAnonymousMethod {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_AwakeCallback>(typeof(global::BossSceneController).GetMethod("<Awake>b__50_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_AwakeCallback>(typeof(global::BossSceneController).GetMethod("<Awake>b__50_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Uses the same verbatim-name lookup as AwakeAnonymousMethod, with a different literal
		/// name string.
		/// </summary>
		public static event ILContext.Manipulator SetupAnonymousMethod {
			add => HookEndpointManager.Modify<On.BossSceneController.hook_SetupCallback>(typeof(global::BossSceneController).GetMethod("<Setup>b__54_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_SetupCallback>(typeof(global::BossSceneController).GetMethod("<Setup>b__54_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Holds manipulator events for the members of the nested delegate type
		/// global::BossSceneController.SetupEventDelegate. Each member is reflected with its exact
		/// parameter list.
		/// </summary>
		public static class SetupEventDelegate {
			/// <summary>
			/// A delegate constructor takes the target object and a native function pointer, which
			/// is why the signature is (object, IntPtr).
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
				remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}

			/// <summary>
			/// Invoke takes one BossSceneController argument, matching the parameter list passed to
			/// GetMethod here.
			/// </summary>
			public static event ILContext.Manipulator Invoke {
				add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BossSceneController)
				}, null), value);
				remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BossSceneController)
				}, null), value);
			}

			/// <summary>
			/// BeginInvoke has Invoke's parameter followed by an AsyncCallback and a state object,
			/// so the lookup lists all three in that order.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke {
				add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BossSceneController),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
				remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BossSceneController),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke {
				add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
				remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
