/*
 * Exposes static C# events whose add and remove accessors attach and detach MonoMod detours on
 * instance methods of the global HeroController class. Each accessor looks up its target at call
 * time with Type.GetMethod, by name, by a parameter type list and by public or non-public instance
 * binding. It then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add
 * or Remove. The class is partial, so these events share the On.HeroController type with its other
 * members. Nothing is cached here: every += or -= repeats the reflection lookup, and
 * HookEndpointManager tracks which hooks are live.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class HeroController {
        /// <summary>
        /// A += on this event runs add and a -= runs remove. The hook_SpawnSoftLandingPrefab
        /// delegate type fixes the handler's signature. Remove is given the delegate passed in, so
        /// a handler written as a lambda must be kept in a variable if it is to be detached later;
        /// a second identical lambda is a different delegate.
        /// </summary>
        public static event hook_SpawnSoftLandingPrefab SpawnSoftLandingPrefab {
            add {
                // The empty Type array limits the match to the parameterless overload. The flags
                // include Instance but not Static, so a static method with this name is not a
                // candidate. If nothing matches, Type.GetMethod returns null rather than throwing.
                HookEndpointManager.Add<hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup from add instead of reusing a stored MethodInfo. The
                // name string and type array here must stay identical to those in add, or the
                // removal is aimed at a different method from the one that was hooked.
                HookEndpointManager.Remove<hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This target is the overload of AffectedByGravity that takes one bool. The type list in
        /// both accessors is what selects it among any overloads with the same name.
        /// </summary>
        public static event hook_AffectedByGravity AffectedByGravity {
            add {
                // Changing the types listed in this array changes which overload GetMethod
                // selects, so it has to be kept in step with the parameter list of
                // hook_AffectedByGravity.
                HookEndpointManager.Add<hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// LookForInput and LookForQueueInput are separate events bound to separate methods. A
        /// handler on one is not run for calls to the other.
        /// </summary>
        public static event hook_LookForInput LookForInput {
            add {
                // The name is matched case-sensitively because BindingFlags.IgnoreCase is not set.
                // Because DeclaredOnly is not set either, a public or protected instance method of
                // this name inherited from a base class would also be considered.
                HookEndpointManager.Add<hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_LookForQueueInput LookForQueueInput {
            add {
                // Public and NonPublic are both set, so the lookup still finds the method if its
                // access modifier in the game class changes between public, protected and private.
                HookEndpointManager.Add<hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMethod compares whole names, so the string HeroJump does not also match
        /// HeroJumpNoEffect. Each of those methods needs its own event to be hooked.
        /// </summary>
        public static event hook_HeroJump HeroJump {
            add {
                HookEndpointManager.Add<hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_HeroJumpNoEffect HeroJumpNoEffect {
            add {
                // The only difference from the HeroJump accessor above is the name string and the
                // hook_HeroJumpNoEffect delegate type. Both take the parameterless overload.
                HookEndpointManager.Add<hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoWallJump and DoDoubleJump are hooked independently. Attaching to one leaves calls to
        /// the other untouched unless that one calls through the hooked method.
        /// </summary>
        public static event hook_DoWallJump DoWallJump {
            add {
                HookEndpointManager.Add<hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_DoDoubleJump DoDoubleJump {
            add {
                // Each += here performs a fresh GetMethod call. Subscribing inside a per-frame
                // path therefore repeats reflection work every time.
                HookEndpointManager.Add<hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_DoHardLanding DoHardLanding {
            add {
                // The hook is placed on the method itself, not on a particular HeroController
                // object. A handler attached here is run for calls on any HeroController instance.
                HookEndpointManager.Add<hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The accessors hold no state of their own. Repeated += calls with different handlers are
        /// each forwarded to HookEndpointManager.Add, which keeps track of every one of them.
        /// </summary>
        public static event hook_DoAttack DoAttack {
            add {
                HookEndpointManager.Add<hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_HeroDash HeroDash {
            add {
                // The parameterless HeroDash overload is the target. A handler for a dash method
                // that takes arguments would need a separate event with its own type array.
                HookEndpointManager.Add<hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_StartFallRumble StartFallRumble {
            add {
                // Like the others, StartFallRumble is looked up by name alone plus an empty
                // parameter list. Renaming the game method makes the lookup return null.
                HookEndpointManager.Add<hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup goes through the GlobalEnums.ActorStates enum type from the game's assembly.
        /// This file therefore compiles only with that assembly referenced.
        /// </summary>
        public static event hook_SetState SetState {
            add {
                // Matching uses the enum type itself, so an overload of SetState taking an int
                // would not be selected by this array.
                HookEndpointManager.Add<hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(GlobalEnums.ActorStates) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(GlobalEnums.ActorStates) }, null), value);
            }
        }

        /// <summary>
        /// FinishedEnteringScene is selected by two bool parameters. The array's length and order
        /// must match the target's declared parameters.
        /// </summary>
        public static event hook_FinishedEnteringScene FinishedEnteringScene {
            add {
                HookEndpointManager.Add<hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Die is resolved as the parameterless overload. DieFromHazard is a differently named
        /// method with its own event below, so a Die handler does not run for it directly.
        /// </summary>
        public static event hook_Die Die {
            add {
                HookEndpointManager.Add<hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_DieFromHazard DieFromHazard {
            add {
                // The array lists GlobalEnums.HazardType first and float second, in the same order
                // as the target method's parameters. Swapping them would select a different
                // signature or none.
                HookEndpointManager.Add<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(GlobalEnums.HazardType),
                    typeof(float)
                }, null), value);
            }
            remove {
                // The remove accessor spells out the same two-element array as add, so the removal
                // resolves to the same MethodInfo as the hook that was installed.
                HookEndpointManager.Remove<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(GlobalEnums.HazardType),
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_StartRecoil StartRecoil {
            add {
                // StartRecoil is matched on three parameters in the order
                // GlobalEnums.CollisionSide, bool, int. All three have to agree for GetMethod to
                // return this overload.
                HookEndpointManager.Add<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(GlobalEnums.CollisionSide),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove {
                // Any edit to the three types in add has to be repeated here. Otherwise -= looks
                // for a method that was never hooked.
                HookEndpointManager.Remove<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(GlobalEnums.CollisionSide),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Invulnerable is selected by a single float parameter, written as a one-element array
        /// over several lines like the other multi-parameter events.
        /// </summary>
        public static event hook_Invulnerable Invulnerable {
            add {
                HookEndpointManager.Add<hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_FirstFadeIn FirstFadeIn {
            add {
                // FirstFadeIn uses the empty parameter list, like most events in this class.
                HookEndpointManager.Add<hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FallCheck FallCheck {
            add {
                // FallCheck, OutOfBoundsCheck and ConfirmOutOfBounds below are three distinct
                // names. Each resolves to its own parameterless method and needs its own
                // subscription.
                HookEndpointManager.Add<hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OutOfBoundsCheck OutOfBoundsCheck {
            add {
                // Only the name string and the delegate type differ from the FallCheck accessor
                // above.
                HookEndpointManager.Add<hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ConfirmOutOfBounds ConfirmOutOfBounds {
            add {
                // ConfirmOutOfBounds is looked up separately from OutOfBoundsCheck. Hooking the
                // check method does not by that alone intercept this one.
                HookEndpointManager.Add<hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FailSafeChecks FailSafeChecks {
            add {
                // FailSafeChecks is hooked as the zero-argument instance overload.
                HookEndpointManager.Add<hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_LocateSpawnPoint LocateSpawnPoint {
            add {
                // LocateSpawnPoint is resolved the same way. The handler's signature comes from
                // hook_LocateSpawnPoint, which has to fit the method GetMethod returns here.
                HookEndpointManager.Add<hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Cancel events from here to the end each bind one parameterless method by its exact
        /// name. They are independent, so hooking CancelJump leaves CancelDoubleJump and the rest
        /// unhooked.
        /// </summary>
        public static event hook_CancelJump CancelJump {
            add {
                HookEndpointManager.Add<hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelDoubleJump CancelDoubleJump {
            add {
                HookEndpointManager.Add<hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelDash CancelDash {
            add {
                // CancelDash and CancelBackDash below are separate names. A handler for backward
                // dashes must be attached to CancelBackDash as well.
                HookEndpointManager.Add<hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelWallsliding CancelWallsliding {
            add {
                HookEndpointManager.Add<hook_CancelWallsliding>(typeof(global::HeroController).GetMethod("CancelWallsliding", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelWallsliding>(typeof(global::HeroController).GetMethod("CancelWallsliding", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelBackDash CancelBackDash {
            add {
                HookEndpointManager.Add<hook_CancelBackDash>(typeof(global::HeroController).GetMethod("CancelBackDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelBackDash>(typeof(global::HeroController).GetMethod("CancelBackDash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelDownAttack CancelDownAttack {
            add {
                // CancelDownAttack and CancelAttack are separate events. Whether one method calls
                // the other depends on the game code, not on anything set up here.
                HookEndpointManager.Add<hook_CancelDownAttack>(typeof(global::HeroController).GetMethod("CancelDownAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelDownAttack>(typeof(global::HeroController).GetMethod("CancelDownAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelAttack CancelAttack {
            add {
                HookEndpointManager.Add<hook_CancelAttack>(typeof(global::HeroController).GetMethod("CancelAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelAttack>(typeof(global::HeroController).GetMethod("CancelAttack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CancelBounce CancelBounce {
            add {
                // CancelBounce follows the same add and remove pattern, with an empty type array.
                HookEndpointManager.Add<hook_CancelBounce>(typeof(global::HeroController).GetMethod("CancelBounce", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelBounce>(typeof(global::HeroController).GetMethod("CancelBounce", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the last event in this part of the partial class. It hooks the parameterless
        /// CancelRecoilHorizontal method, which is separate from StartRecoil and its
        /// three-parameter lookup above.
        /// </summary>
        public static event hook_CancelRecoilHorizontal CancelRecoilHorizontal {
            add {
                HookEndpointManager.Add<hook_CancelRecoilHorizontal>(typeof(global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // As in every remove accessor here, the handler to detach must be the same
                // delegate instance passed to += for HookEndpointManager to undo that hook.
                HookEndpointManager.Remove<hook_CancelRecoilHorizontal>(typeof(global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
