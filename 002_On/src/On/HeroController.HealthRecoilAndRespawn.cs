/*
 * Exposes static events that attach and detach MonoMod detours on instance methods of the game's
 * global HeroController type. Each event's add accessor finds its target method by reflection, by
 * exact name plus exact parameter types across public and non-public instance members, and passes
 * it with the subscriber's delegate to HookEndpointManager.Add. The matching remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. No state is held in this class, since
 * the hook bookkeeping lives in HookEndpointManager. The only ordering the code relies on is that
 * each += is paired with a later -= carrying the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class HeroController
	{
		/// <summary>
		/// Using += runs the add accessor, which detours HeroController.TakeMPQuick(int) itself
		/// rather than one object. The handler therefore applies to every HeroController instance
		/// until it is removed with -=.
		/// </summary>
		public static event HeroController.hook_TakeMPQuick TakeMPQuick
		{
			add
			{
				// Combining Public and NonPublic with Instance lets the lookup find the method
				// whatever its access level, while static methods are skipped. The array { int }
				// picks the overload whose single parameter is an int.
				HookEndpointManager.Add<HeroController.hook_TakeMPQuick>(typeof(global::HeroController).GetMethod("TakeMPQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// The MethodInfo is looked up again here rather than cached, so removal targets
				// whatever the same query resolves to. Removal is matched by delegate value, so -=
				// must pass the delegate that += registered.
				HookEndpointManager.Remove<HeroController.hook_TakeMPQuick>(typeof(global::HeroController).GetMethod("TakeMPQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern as TakeMPQuick but targets TakeReserveMP(int). The two names
		/// are looked up separately, so a handler on one never runs for calls to the other.
		/// </summary>
		public static event HeroController.hook_TakeReserveMP TakeReserveMP
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_TakeReserveMP>(typeof(global::HeroController).GetMethod("TakeReserveMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_TakeReserveMP>(typeof(global::HeroController).GetMethod("TakeReserveMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets AddHealth(int). Because the parameter list must match exactly, a method with
		/// this name that takes a float or two ints would not be found by this lookup.
		/// </summary>
		public static event HeroController.hook_AddHealth AddHealth
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_AddHealth>(typeof(global::HeroController).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_AddHealth>(typeof(global::HeroController).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets TakeHealth(int). Like every accessor here, it builds a new Type array and
		/// repeats the reflection query on each subscribe and unsubscribe.
		/// </summary>
		public static event HeroController.hook_TakeHealth TakeHealth
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_TakeHealth>(typeof(global::HeroController).GetMethod("TakeHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_TakeHealth>(typeof(global::HeroController).GetMethod("TakeHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes asks GetMethod for the overload with no parameters, so only a
		/// parameterless MaxHealth is hooked. The same holds for every event in this class that
		/// passes Type.EmptyTypes.
		/// </summary>
		public static event HeroController.hook_MaxHealth MaxHealth
		{
			add
			{
				// If no parameterless MaxHealth exists, GetMethod returns null, and that null is
				// handed straight to HookEndpointManager.Add with no check in this accessor.
				HookEndpointManager.Add<HeroController.hook_MaxHealth>(typeof(global::HeroController).GetMethod("MaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_MaxHealth>(typeof(global::HeroController).GetMethod("MaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// MaxHealthKeepBlue is found by its own full name, so a handler on MaxHealth does not see
		/// calls to this method, and the reverse is also true.
		/// </summary>
		public static event HeroController.hook_MaxHealthKeepBlue MaxHealthKeepBlue
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_MaxHealthKeepBlue>(typeof(global::HeroController).GetMethod("MaxHealthKeepBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_MaxHealthKeepBlue>(typeof(global::HeroController).GetMethod("MaxHealthKeepBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets AddToMaxHealth(int). The int filter keeps this lookup unambiguous even if other
		/// overloads with different parameter lists share the name.
		/// </summary>
		public static event HeroController.hook_AddToMaxHealth AddToMaxHealth
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_AddToMaxHealth>(typeof(global::HeroController).GetMethod("AddToMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_AddToMaxHealth>(typeof(global::HeroController).GetMethod("AddToMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// ClearMP is looked up by exact name with no parameters. ClearMPSendEvents is a separate
		/// target with its own event, so subscribers wanting both must subscribe to both.
		/// </summary>
		public static event HeroController.hook_ClearMP ClearMP
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_ClearMP>(typeof(global::HeroController).GetMethod("ClearMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_ClearMP>(typeof(global::HeroController).GetMethod("ClearMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless, like ClearMP. Both accessors resolve ClearMPSendEvents with the same
		/// arguments, which keeps add and remove pointed at one method.
		/// </summary>
		public static event HeroController.hook_ClearMPSendEvents ClearMPSendEvents
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_ClearMPSendEvents>(typeof(global::HeroController).GetMethod("ClearMPSendEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_ClearMPSendEvents>(typeof(global::HeroController).GetMethod("ClearMPSendEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets AddToMaxMPReserve(int), found with the same flags and single-int filter as the
		/// other int-taking health and mana methods above.
		/// </summary>
		public static event HeroController.hook_AddToMaxMPReserve AddToMaxMPReserve
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_AddToMaxMPReserve>(typeof(global::HeroController).GetMethod("AddToMaxMPReserve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_AddToMaxMPReserve>(typeof(global::HeroController).GetMethod("AddToMaxMPReserve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Bounce, BounceHigh and ShroomBounce are three distinct parameterless targets, each
		/// resolved only by its own exact name.
		/// </summary>
		public static event HeroController.hook_Bounce Bounce
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_Bounce>(typeof(global::HeroController).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_Bounce>(typeof(global::HeroController).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HeroController.hook_BounceHigh BounceHigh
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_BounceHigh>(typeof(global::HeroController).GetMethod("BounceHigh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_BounceHigh>(typeof(global::HeroController).GetMethod("BounceHigh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The lookup here finds only a method literally named ShroomBounce. A name mismatch leaves
		/// GetMethod returning null rather than falling back to Bounce.
		/// </summary>
		public static event HeroController.hook_ShroomBounce ShroomBounce
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_ShroomBounce>(typeof(global::HeroController).GetMethod("ShroomBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_ShroomBounce>(typeof(global::HeroController).GetMethod("ShroomBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// RecoilLeft, RecoilRight, RecoilRightLong, RecoilLeftLong and RecoilDown each get a
		/// separate event. The Long variants are matched by their full names, not by prefix.
		/// </summary>
		public static event HeroController.hook_RecoilLeft RecoilLeft
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_RecoilLeft>(typeof(global::HeroController).GetMethod("RecoilLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_RecoilLeft>(typeof(global::HeroController).GetMethod("RecoilLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HeroController.hook_RecoilRight RecoilRight
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_RecoilRight>(typeof(global::HeroController).GetMethod("RecoilRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_RecoilRight>(typeof(global::HeroController).GetMethod("RecoilRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, distinct from RecoilRight. A handler meant for every rightward
		/// recoil has to be added to both events.
		/// </summary>
		public static event HeroController.hook_RecoilRightLong RecoilRightLong
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_RecoilRightLong>(typeof(global::HeroController).GetMethod("RecoilRightLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_RecoilRightLong>(typeof(global::HeroController).GetMethod("RecoilRightLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HeroController.hook_RecoilLeftLong RecoilLeftLong
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_RecoilLeftLong>(typeof(global::HeroController).GetMethod("RecoilLeftLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_RecoilLeftLong>(typeof(global::HeroController).GetMethod("RecoilLeftLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless RecoilDown. Nothing here links it to the left and right recoil
		/// events.
		/// </summary>
		public static event HeroController.hook_RecoilDown RecoilDown
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_RecoilDown>(typeof(global::HeroController).GetMethod("RecoilDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_RecoilDown>(typeof(global::HeroController).GetMethod("RecoilDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// ForceHardLanding and ResetHardLandingTimer, found further down, are separate methods
		/// with separate events, both resolved with no parameters.
		/// </summary>
		public static event HeroController.hook_ForceHardLanding ForceHardLanding
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_ForceHardLanding>(typeof(global::HeroController).GetMethod("ForceHardLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_ForceHardLanding>(typeof(global::HeroController).GetMethod("ForceHardLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EnterSceneDreamGate is looked up with Type.EmptyTypes, unlike EnterScene below, so the
		/// two names and signatures never resolve to the same method.
		/// </summary>
		public static event HeroController.hook_EnterSceneDreamGate EnterSceneDreamGate
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_EnterSceneDreamGate>(typeof(global::HeroController).GetMethod("EnterSceneDreamGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_EnterSceneDreamGate>(typeof(global::HeroController).GetMethod("EnterSceneDreamGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The lookup needs both parameter types in this order: TransitionPoint, then float. A
		/// signature with the float first, or with a double, would not match.
		/// </summary>
		public static event HeroController.hook_EnterScene EnterScene
		{
			add
			{
				// With a two-element Type array, GetMethod matches position by position. The
				// result must take exactly a TransitionPoint followed by a float.
				HookEndpointManager.Add<HeroController.hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TransitionPoint), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TransitionPoint), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// typeof(GatePosition?) is Nullable&lt;GatePosition&gt;, so the target must declare a
		/// nullable GatePosition parameter. A method taking a plain GatePosition would not match
		/// this lookup.
		/// </summary>
		public static event HeroController.hook_LeaveScene LeaveScene
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_LeaveScene>(typeof(global::HeroController).GetMethod("LeaveScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.GatePosition?) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_LeaveScene>(typeof(global::HeroController).GetMethod("LeaveScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.GatePosition?) }, null), value);
			}
		}

		/// <summary>
		/// The single parameter must be of type EndBeta exactly, since GetMethod's type filter does
		/// not accept a base or derived type here.
		/// </summary>
		public static event HeroController.hook_BetaLeave BetaLeave
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EndBeta) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EndBeta) }, null), value);
			}
		}

		/// <summary>
		/// BetaReturn is resolved with no parameters, so it does not share a signature with
		/// BetaLeave even though the two names are paired.
		/// </summary>
		public static event HeroController.hook_BetaReturn BetaReturn
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_BetaReturn>(typeof(global::HeroController).GetMethod("BetaReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_BetaReturn>(typeof(global::HeroController).GetMethod("BetaReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Respawn and HazardRespawn are separate parameterless targets. A handler on one is not
		/// triggered by calls to the other.
		/// </summary>
		public static event HeroController.hook_Respawn Respawn
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_Respawn>(typeof(global::HeroController).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_Respawn>(typeof(global::HeroController).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HeroController.hook_HazardRespawn HazardRespawn
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_HazardRespawn>(typeof(global::HeroController).GetMethod("HazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_HazardRespawn>(typeof(global::HeroController).GetMethod("HazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// StartCyclone and EndCyclone are hooked independently. Subscribing to only one leaves the
		/// other method's calls untouched by this class.
		/// </summary>
		public static event HeroController.hook_StartCyclone StartCyclone
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_StartCyclone>(typeof(global::HeroController).GetMethod("StartCyclone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_StartCyclone>(typeof(global::HeroController).GetMethod("StartCyclone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HeroController.hook_EndCyclone EndCyclone
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_EndCyclone>(typeof(global::HeroController).GetMethod("EndCyclone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_EndCyclone>(typeof(global::HeroController).GetMethod("EndCyclone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the GetState overload taking one string. Every call to it passes through the
		/// installed handlers while they remain subscribed.
		/// </summary>
		public static event HeroController.hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_GetState>(typeof(global::HeroController).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_GetState>(typeof(global::HeroController).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// GetCState also takes one string, but it is a different name from GetState and resolves
		/// to a different method.
		/// </summary>
		public static event HeroController.hook_GetCState GetCState
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_GetCState>(typeof(global::HeroController).GetMethod("GetCState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_GetCState>(typeof(global::HeroController).GetMethod("GetCState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// SetCState is matched by a string followed by a bool. An overload taking only the string
		/// would not be selected by this lookup.
		/// </summary>
		public static event HeroController.hook_SetCState SetCState
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_SetCState>(typeof(global::HeroController).GetMethod("SetCState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_SetCState>(typeof(global::HeroController).GetMethod("SetCState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of ResetHardLandingTimer, independent of the ForceHardLanding event
		/// above.
		/// </summary>
		public static event HeroController.hook_ResetHardLandingTimer ResetHardLandingTimer
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_ResetHardLandingTimer>(typeof(global::HeroController).GetMethod("ResetHardLandingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_ResetHardLandingTimer>(typeof(global::HeroController).GetMethod("ResetHardLandingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CancelSuperDash. As with every event here, removal must reuse
		/// the delegate given to add for HookEndpointManager to match it.
		/// </summary>
		public static event HeroController.hook_CancelSuperDash CancelSuperDash
		{
			add
			{
				HookEndpointManager.Add<HeroController.hook_CancelSuperDash>(typeof(global::HeroController).GetMethod("CancelSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroController.hook_CancelSuperDash>(typeof(global::HeroController).GetMethod("CancelSuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
