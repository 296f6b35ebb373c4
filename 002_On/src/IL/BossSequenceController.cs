/*
 * Exposes IL-level edit points for the game's static BossSequenceController methods as C# events.
 * Subscribing an ILContext.Manipulator resolves the target method through reflection and passes
 * both to HookEndpointManager.Modify, using the matching hook delegate type from the On namespace
 * as the type argument. Unsubscribing resolves the same method again and passes it to Unmodify.
 * Nothing is stored here: each accessor repeats its lookup on every call, so the add and remove
 * accessors must describe the same signature for removal to reach the method that was edited. The
 * nested BossSequenceData class applies the same pattern to that type's constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Stateless holder whose events all target static members. Each lookup therefore combines
	/// Static with both Public and NonPublic, so the method is found whatever its access level.
	/// </summary>
	public static class BossSequenceController
	{
		/// <summary>
		/// The empty Type array selects only the parameterless Reset overload. If no such method
		/// exists, GetMethod returns null, and that null is what gets passed on to
		/// HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// global:: is required because, inside namespace IL, the bare name
				// BossSequenceController would resolve to this class rather than the game's type.
				// The generic argument names the On hook delegate for the same method.
				HookEndpointManager.Modify<On.BossSequenceController.hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated verbatim so that Unmodify receives the same method the
				// add accessor targeted. Editing the signature in one accessor but not the other
				// would detach from a different method, or from none.
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetupNewSequence
		{
			add
			{
				// The three Type entries must match SetupNewSequence's parameter list exactly and
				// in order. A reordered, extra or missing entry makes GetMethod return null.
				HookEndpointManager.Modify<On.BossSequenceController.hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::BossSequence),
					typeof(global::BossSequenceController.ChallengeBindings),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::BossSequence),
					typeof(global::BossSequenceController.ChallengeBindings),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CheckLoadSequence
		{
			add
			{
				// The single MonoBehaviour entry selects the overload that takes exactly one
				// argument of that declared type. LoadCurrentSequence below is resolved the same
				// way.
				HookEndpointManager.Modify<On.BossSequenceController.hook_CheckLoadSequence>(typeof(global::BossSequenceController).GetMethod("CheckLoadSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(MonoBehaviour)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_CheckLoadSequence>(typeof(global::BossSequenceController).GetMethod("CheckLoadSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(MonoBehaviour)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator LoadCurrentSequence
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_LoadCurrentSequence>(typeof(global::BossSequenceController).GetMethod("LoadCurrentSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(MonoBehaviour)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_LoadCurrentSequence>(typeof(global::BossSequenceController).GetMethod("LoadCurrentSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(MonoBehaviour)
				}, null), value);
			}
		}

		/// <summary>
		/// ApplyBindings, RestoreBindings, ResetBindingDisplay, SetupBossScene and
		/// IncrementBossIndex are all resolved with an empty Type array, as Reset is. Only their
		/// parameterless overloads are edited.
		/// </summary>
		public static event ILContext.Manipulator ApplyBindings
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RestoreBindings
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ResetBindingDisplay
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetupBossScene
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator IncrementBossIndex
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceController.hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FinishBossScene
		{
			add
			{
				// The second entry is the delegate type nested inside BossSceneController. It
				// needs the full nested path for GetMethod to match the parameter's declared type.
				HookEndpointManager.Modify<On.BossSequenceController.hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::BossSceneController),
					typeof(global::BossSceneController.SetupEventDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::BossSceneController),
					typeof(global::BossSceneController.SetupEventDelegate)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator FinishLastBossScene
		{
			add
			{
				// Unlike FinishBossScene, this lookup lists only the BossSceneController argument,
				// so it does not match the two-parameter form.
				HookEndpointManager.Modify<On.BossSequenceController.hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(global::BossSceneController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(global::BossSceneController)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CheckIfSequence
		{
			add
			{
				// The method is resolved by its single BossSequence parameter.
				HookEndpointManager.Modify<On.BossSequenceController.hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(global::BossSequence)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(global::BossSequence)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetMinValue
		{
			add
			{
				// MakeByRefType makes the first entry match a ref or out int parameter. A plain
				// typeof(int) would not match that signature, and GetMethod would return null.
				HookEndpointManager.Modify<On.BossSequenceController.hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(int).MakeByRefType(),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(int).MakeByRefType(),
					typeof(int[])
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetCharmsEquipped
		{
			add
			{
				// The lookup matches a SetCharmsEquipped that takes one bool.
				HookEndpointManager.Modify<On.BossSequenceController.hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested BossSequenceController.BossSequenceData type, so its
		/// constructor is reached through the same nested path on both the IL and On sides.
		/// </summary>
		public static class BossSequenceData
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Constructors are instance members, so these flags use Instance rather than
					// Static, and the lookup uses GetConstructor instead of GetMethod. The empty
					// Type array picks the parameterless constructor.
					HookEndpointManager.Modify<On.BossSequenceController.BossSequenceData.hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.BossSequenceController.BossSequenceData.hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
