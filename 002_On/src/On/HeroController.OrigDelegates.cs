/*
 * Declares the delegate types and static events used to hook methods of the global HeroController
 * class through MonoMod's HookEndpointManager. For each hooked method, an orig_ delegate gives the
 * method's own shape with the instance first as self, and a hook_ delegate takes that orig plus
 * the same arguments and returns the same type. Where an event exists, its add and remove
 * accessors look up the target instance method by reflection, using the name and exact parameter
 * types, and pass the subscriber to HookEndpointManager.Add or Remove. Subscribing with +=
 * therefore installs a hook, and -= takes it off. Names run in ordinal order.
 */
namespace On {
    public static partial class HeroController {
        /// <summary>
        /// The orig_ shape for DoubleJump, which takes no arguments. Every orig_ delegate here puts
        /// the HeroController instance first as self, followed by the target method's parameters in
        /// order, and returns the target's return type. EditorBrowsable Never only hides the type
        /// from IDE completion lists. It stays public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoubleJump(global::HeroController self);

        /// <summary>
        /// A hook_ delegate receives the orig it wraps, then self and the same arguments as orig.
        /// Calling orig(self) runs the hooked method, or the next hook in the chain. The hook can
        /// run code before or after that call, or skip the call entirely, in which case
        /// DoubleJump's body does not run for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoubleJump(orig_DoubleJump orig, global::HeroController self);

        /// <summary>
        /// The event is static, so one subscription applies to calls on every HeroController
        /// instance. A handler tells instances apart only by the self it is handed. Adding the same
        /// handler twice reaches HookEndpointManager.Add twice.
        /// </summary>
        public static event hook_DoubleJump DoubleJump {
            add {
                // GetMethod searches public and non-public instance members named DoubleJump. The
                // empty Type[] selects the overload with no parameters, and the null binder and
                // null modifiers keep default matching. If no such method exists, GetMethod yields
                // null, and that null is what Add receives. The lookup runs again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal repeats the lookup from the add accessor exactly. If the two lookups drifted
            // apart, in name, flags or parameter types, a -= would address a different method than
            // the one the += hooked.
            remove {
                // Remove is handed the same value the caller passes to -=. To take a hook off,
                // pass the delegate that was subscribed rather than a freshly written lambda with
                // the same body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for EnableRenderer, again with self as its only parameter, so a hook
        /// calls orig(self) to run the method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableRenderer(global::HeroController self);

        /// <summary>
        /// Follows the DoubleJump pattern: orig first, then self, with a void return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableRenderer(orig_EnableRenderer orig, global::HeroController self);

        /// <summary>
        /// Subscribing hooks the parameterless EnableRenderer instance method. Like every event
        /// here, it covers all instances.
        /// </summary>
        public static event hook_EnableRenderer EnableRenderer {
            add {
                // The empty Type[] has to stay in step with orig_EnableRenderer, which adds no
                // parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Mirrors the add lookup so that -= removes from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Only orig_ and hook_ delegate types are declared for EndCyclone. No event wraps them, so
        /// += offers no route to hooking this method through this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCyclone(global::HeroController self);

        /// <summary>
        /// A hook of this shape would call orig(self) to let EndCyclone run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCyclone(orig_EndCyclone orig, global::HeroController self);

        /// <summary>
        /// The orig_ shape for EndTakeNoDamage, which takes no arguments after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndTakeNoDamage(global::HeroController self);

        /// <summary>
        /// The hook delegate for EndTakeNoDamage. A subscriber that never calls orig suppresses the
        /// method for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndTakeNoDamage(orig_EndTakeNoDamage orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless EndTakeNoDamage instance method on all HeroController instances.
        /// </summary>
        public static event hook_EndTakeNoDamage EndTakeNoDamage {
            add {
                // Reflection looks the method up by name with the empty Type[], matching the orig_
                // shape, which has only self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // This is the same lookup as in add, so removal targets the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// EnterAcid gets only an orig_ delegate here. There is no hook_ type or event for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterAcid(global::HeroController self);

        /// <summary>
        /// EnterScene returns IEnumerator and takes a TransitionPoint and a float after self. The
        /// delegate declares the same return type, so whatever orig returns is the enumerator the
        /// caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EnterScene(global::HeroController self, global::TransitionPoint enterGate, float delayBeforeEnter);

        /// <summary>
        /// A hook_EnterScene must itself return an IEnumerator. It can return orig's result
        /// unchanged, pass changed enterGate or delayBeforeEnter values into orig, or return a
        /// different enumerator. For example, orig(self, enterGate, 0f) in place of a delay of 0.5
        /// runs EnterScene with no delay value. No event is declared for this pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EnterScene(orig_EnterScene orig, global::HeroController self, global::TransitionPoint enterGate, float delayBeforeEnter);

        /// <summary>
        /// The orig_ shape for EnterSceneDreamGate, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterSceneDreamGate(global::HeroController self);

        /// <summary>
        /// Hook shape for EnterSceneDreamGate. As with EnterScene, only the delegate types are
        /// declared here, with no event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterSceneDreamGate(orig_EnterSceneDreamGate orig, global::HeroController self);

        /// <summary>
        /// EnterWithoutInput takes one bool, named flag here, after self. The name carries no
        /// meaning in this class beyond the parameter it mirrors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterWithoutInput(global::HeroController self, bool flag);

        /// <summary>
        /// A hook can forward flag as received or substitute another value. For example, orig(self,
        /// true) forces true whatever the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterWithoutInput(orig_EnterWithoutInput orig, global::HeroController self, bool flag);

        /// <summary>
        /// The first event here whose target method takes an argument. Its reflection lookup
        /// therefore lists that argument's type.
        /// </summary>
        public static event hook_EnterWithoutInput EnterWithoutInput {
            add {
                // new Type[]{ typeof(bool) } selects the EnterWithoutInput overload that takes
                // exactly one bool. The list must match orig_EnterWithoutInput's parameters after
                // self, in order. If it listed nothing, the lookup would look for a parameterless
                // EnterWithoutInput instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                // Remove uses the identical one-bool lookup. Changing one accessor's Type[]
                // without the other would split add and remove across different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// ExitAcid, like EnterAcid, has only an orig_ shape declared here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitAcid(global::HeroController self);

        /// <summary>
        /// The orig_ shape for FaceLeft, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceLeft(global::HeroController self);

        /// <summary>
        /// Hook shape for FaceLeft. The hook decides whether orig(self) runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceLeft(orig_FaceLeft orig, global::HeroController self);

        /// <summary>
        /// Hooks FaceLeft only. FaceRight has its own event, so hooking one direction leaves the
        /// other untouched.
        /// </summary>
        public static event hook_FaceLeft FaceLeft {
            add {
                // Parameterless lookup of the FaceLeft instance method, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Matches the add lookup so that -= detaches from FaceLeft.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for FaceRight, the counterpart of orig_FaceLeft.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceRight(global::HeroController self);

        /// <summary>
        /// Hook shape for FaceRight, taking orig then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceRight(orig_FaceRight orig, global::HeroController self);

        /// <summary>
        /// This event is separate from FaceLeft. A handler meant for both directions must be
        /// subscribed to each event.
        /// </summary>
        public static event hook_FaceRight FaceRight {
            add {
                // Parameterless lookup of FaceRight by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Same lookup as in add, so removal targets FaceRight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FailSafeChecks has orig_ and hook_ shapes but no event here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FailSafeChecks(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FailSafeChecks(orig_FailSafeChecks orig, global::HeroController self);

        /// <summary>
        /// FallCheck has orig_ and hook_ shapes with self only, and no event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FallCheck(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FallCheck(orig_FallCheck orig, global::HeroController self);

        /// <summary>
        /// FilterInput follows the same self-only pattern, also without an event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterInput(orig_FilterInput orig, global::HeroController self);

        /// <summary>
        /// FindCollisionDirection maps a Collision2D to a GlobalEnums.CollisionSide. Only the orig_
        /// shape is declared, so no hook_ type exists to replace its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GlobalEnums.CollisionSide orig_FindCollisionDirection(global::HeroController self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// FindGroundPoint takes a Vector2 start point and a bool and returns a Vector3. The
        /// parameters appear in the same order after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindGroundPoint(global::HeroController self, global::UnityEngine.Vector2 startPoint, bool useExtended);

        /// <summary>
        /// A hook must return a Vector3. It can adjust what orig returns, for example by adding an
        /// offset to the y value, or return its own point without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindGroundPoint(orig_FindGroundPoint orig, global::HeroController self, global::UnityEngine.Vector2 startPoint, bool useExtended);

        /// <summary>
        /// FindGroundPointY takes x and y floats plus a bool and returns a float. The float-valued
        /// sibling of FindGroundPoint's Vector3 shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FindGroundPointY(global::HeroController self, float x, float y, bool useExtended);

        /// <summary>
        /// The hook returns the float the caller sees. Returning orig(self, x, y, useExtended)
        /// unchanged leaves behaviour as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FindGroundPointY(orig_FindGroundPointY orig, global::HeroController self, float x, float y, bool useExtended);

        /// <summary>
        /// FinishedDashing has only an orig_ shape declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedDashing(global::HeroController self);

        /// <summary>
        /// FinishedEnteringScene takes two bools, setHazardMarker then preventRunBob. Because both
        /// parameters share a type, swapping them in a call compiles silently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedEnteringScene(global::HeroController self, bool setHazardMarker, bool preventRunBob);

        /// <summary>
        /// A hook passing arguments through must keep the order (setHazardMarker, preventRunBob)
        /// when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedEnteringScene(orig_FinishedEnteringScene orig, global::HeroController self, bool setHazardMarker, bool preventRunBob);

        /// <summary>
        /// FirstFadeIn returns IEnumerator and takes no arguments after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FirstFadeIn(global::HeroController self);

        /// <summary>
        /// The hook returns the IEnumerator the caller will use. It may hand back orig(self) or
        /// another enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FirstFadeIn(orig_FirstFadeIn orig, global::HeroController self);

        /// <summary>
        /// The orig_ shape for FixedUpdate, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::HeroController self);

        /// <summary>
        /// Hook shape for FixedUpdate. A hook placed here runs on every call to the method, so its
        /// cost adds to each one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless FixedUpdate instance method for all instances.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Looks up FixedUpdate by name with an empty parameter list. The NonPublic flag
                // lets a private method be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Repeats the add lookup so that unsubscribing reaches the same FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for FlipSprite, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlipSprite(global::HeroController self);

        /// <summary>
        /// Hook shape for FlipSprite. Skipping orig leaves the method's body unrun for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlipSprite(orig_FlipSprite orig, global::HeroController self);

        /// <summary>
        /// Hooks FlipSprite, which has no parameters, on every instance.
        /// </summary>
        public static event hook_FlipSprite FlipSprite {
            add {
                // The empty Type[] matches orig_FlipSprite, which has nothing after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Same lookup as in add, keeping += and -= on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// ForceHardLanding has orig_ and hook_ shapes with self only, and no event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceHardLanding(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceHardLanding(orig_ForceHardLanding orig, global::HeroController self);

        /// <summary>
        /// GetCState takes a string stateName and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCState(global::HeroController self, string stateName);

        /// <summary>
        /// A hook can answer for particular names and defer the rest. For example, it can return
        /// true when stateName equals a chosen name and otherwise return orig(self, stateName). No
        /// event is declared for this pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCState(orig_GetCState orig, global::HeroController self, string stateName);

        /// <summary>
        /// GetEntryGateName returns a string and takes no arguments after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEntryGateName(global::HeroController self);

        /// <summary>
        /// The hook's string return is what callers receive. It may rewrite orig's value or supply
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEntryGateName(orig_GetEntryGateName orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless GetEntryGateName method. This is one of the few events here
        /// whose target returns a value.
        /// </summary>
        public static event hook_GetEntryGateName GetEntryGateName {
            add {
                // Parameterless lookup by name. The return type plays no part in GetMethod's
                // match, only the name, flags and parameter types do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Identical lookup, so -= removes from GetEntryGateName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetState has the same shape as GetCState, string in and bool out, as separate delegate
        /// types with no event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::HeroController self, string stateName);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::HeroController self, string stateName);

        /// <summary>
        /// HazardRespawn returns IEnumerator. Orig and hook shapes are declared without an event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_HazardRespawn(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_HazardRespawn(orig_HazardRespawn orig, global::HeroController self);

        /// <summary>
        /// HeroDash, HeroJump and HeroJumpNoEffect each get self-only orig_ and hook_ shapes, with
        /// no events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeroDash(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeroDash(orig_HeroDash orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeroJump(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeroJump(orig_HeroJump orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeroJumpNoEffect(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeroJumpNoEffect(orig_HeroJumpNoEffect orig, global::HeroController self);

        /// <summary>
        /// IgnoreInput and IgnoreInputWithoutReset have orig_ shapes only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreInputWithoutReset(global::HeroController self);

        /// <summary>
        /// Invulnerable takes a float duration and returns IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Invulnerable(global::HeroController self, float duration);

        /// <summary>
        /// A hook can scale the duration before calling orig. For example, orig(self, duration * 2)
        /// turns a duration of 1.5 into 3.0 and returns the resulting enumerator. No event is
        /// declared for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Invulnerable(orig_Invulnerable orig, global::HeroController self, float duration);

        /// <summary>
        /// orig_IsSwimming returns void, so neither orig nor a hook of this shape yields a value to
        /// its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsSwimming(global::HeroController self);

        /// <summary>
        /// Because the return is void, a hook here can only act around the call: before it, after
        /// it, or instead of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSwimming(orig_IsSwimming orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless IsSwimming instance method.
        /// </summary>
        public static event hook_IsSwimming IsSwimming {
            add {
                // The empty Type[] selects the overload of IsSwimming that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // The same lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for Jump, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::HeroController self);

        /// <summary>
        /// Hook shape for Jump. Calling orig(self) lets the method proceed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::HeroController self);

        /// <summary>
        /// Hooks Jump for every instance. HeroJump and HeroJumpNoEffect are separate methods and
        /// are not covered by this event.
        /// </summary>
        public static event hook_Jump Jump {
            add {
                // Parameterless lookup of the instance method named exactly Jump. GetMethod
                // matches the whole name, so JumpReleased is not picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jump>(typeof(global::HeroController).GetMethod("Jump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Repeats the lookup so that -= reaches the same Jump.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jump>(typeof(global::HeroController).GetMethod("Jump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// JumpReleased has only an orig_ shape declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JumpReleased(global::HeroController self);

        /// <summary>
        /// LeaveScene takes a nullable GatePosition. Callers can pass null as well as any enum
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveScene(global::HeroController self, System.Nullable<GlobalEnums.GatePosition> gate);

        /// <summary>
        /// A hook forwarding gate must keep it nullable. Passing gate.Value instead would throw
        /// InvalidOperationException when gate is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveScene(orig_LeaveScene orig, global::HeroController self, System.Nullable<GlobalEnums.GatePosition> gate);

        /// <summary>
        /// LocateSpawnPoint returns a UnityEngine.Transform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_LocateSpawnPoint(global::HeroController self);

        /// <summary>
        /// The hook's Transform return reaches the caller. Orig and hook shapes only, with no
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_LocateSpawnPoint(orig_LocateSpawnPoint orig, global::HeroController self);

        /// <summary>
        /// LookForInput and LookForQueueInput each have self-only orig_ and hook_ shapes, without
        /// events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForInput(orig_LookForInput orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForQueueInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForQueueInput(orig_LookForQueueInput orig, global::HeroController self);

        /// <summary>
        /// MaxHealth and MaxHealthKeepBlue each have self-only orig_ and hook_ shapes, without
        /// events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaxHealth(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaxHealth(orig_MaxHealth orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaxHealthKeepBlue(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaxHealthKeepBlue(orig_MaxHealthKeepBlue orig, global::HeroController self);

        /// <summary>
        /// Move takes a single float, move_direction, after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::HeroController self, float move_direction);

        /// <summary>
        /// A hook can rescale move_direction before calling orig. For example, orig(self,
        /// move_direction * 0.5f) turns 1.0 into 0.5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::HeroController self, float move_direction);

        /// <summary>
        /// Hooks the Move overload that takes one float.
        /// </summary>
        public static event hook_Move Move {
            add {
                // typeof(float) in the Type[] picks Move(float) by exact parameter type. An
                // overload with another parameter list would not be selected. The entry must stay
                // in step with orig_Move.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::HeroController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                // The same one-float lookup as in add. Both accessors must list the same types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::HeroController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for NailParry, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NailParry(global::HeroController self);

        /// <summary>
        /// Hook shape for NailParry, taking orig then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NailParry(orig_NailParry orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless NailParry method. NailParryRecover is a separate method with its
        /// own event.
        /// </summary>
        public static event hook_NailParry NailParry {
            add {
                // Parameterless lookup of NailParry by exact name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // The same lookup, so -= detaches from NailParry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for NailParryRecover.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NailParryRecover(global::HeroController self);

        /// <summary>
        /// Hook shape for NailParryRecover.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NailParryRecover(orig_NailParryRecover orig, global::HeroController self);

        /// <summary>
        /// Hooks NailParryRecover for all instances.
        /// </summary>
        public static event hook_NailParryRecover NailParryRecover {
            add {
                // Parameterless lookup by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// NearBench takes a bool, isNearBench. Only the orig_ shape is declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NearBench(global::HeroController self, bool isNearBench);

        /// <summary>
        /// The orig_ shape for NotSwimming. Like IsSwimming, it returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotSwimming(global::HeroController self);

        /// <summary>
        /// Hook shape for NotSwimming.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotSwimming(orig_NotSwimming orig, global::HeroController self);

        /// <summary>
        /// Hooks NotSwimming. Subscribing here does not hook IsSwimming.
        /// </summary>
        public static event hook_NotSwimming NotSwimming {
            add {
                // Parameterless lookup of NotSwimming.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Same lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnCollisionEnter2D, OnCollisionExit2D and OnCollisionStay2D each take a Collision2D
        /// after self and get orig_ and hook_ shapes without events. A hook receives the
        /// Collision2D it would forward to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionExit2D(global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionExit2D(orig_OnCollisionExit2D orig, global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionStay2D(global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionStay2D(orig_OnCollisionStay2D orig, global::HeroController self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// The orig_ shape for OnDisable, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::HeroController self);

        /// <summary>
        /// Hook shape for OnDisable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless OnDisable instance method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // NonPublic is included, so a private OnDisable is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // The same lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for OnLevelUnload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::HeroController self);

        /// <summary>
        /// Hook shape for OnLevelUnload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::HeroController self);

        /// <summary>
        /// Hooks OnLevelUnload for every instance.
        /// </summary>
        public static event hook_OnLevelUnload OnLevelUnload {
            add {
                // Parameterless lookup by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OutOfBoundsCheck has orig_ and hook_ shapes without an event. Pause, just below, has an
        /// orig_ shape only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutOfBoundsCheck(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutOfBoundsCheck(orig_OutOfBoundsCheck orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::HeroController self);

        /// <summary>
        /// The orig_ shape for PauseAudio. It is distinct from Pause and PauseInput.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseAudio(global::HeroController self);

        /// <summary>
        /// Hook shape for PauseAudio.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAudio(orig_PauseAudio orig, global::HeroController self);

        /// <summary>
        /// Hooks PauseAudio only. The lookup matches the full name, so Pause and PauseInput stay
        /// unaffected.
        /// </summary>
        public static event hook_PauseAudio PauseAudio {
            add {
                // Parameterless lookup of PauseAudio.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // The same lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig_ shape for PauseInput.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseInput(global::HeroController self);

        /// <summary>
        /// Hook shape for PauseInput.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseInput(orig_PauseInput orig, global::HeroController self);

        /// <summary>
        /// Hooks the parameterless PauseInput method.
        /// </summary>
        public static event hook_PauseInput PauseInput {
            add {
                // Lookup by exact name, with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// PreventCastByDialogueEnd has only an orig_ shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreventCastByDialogueEnd(global::HeroController self);

        /// <summary>
        /// The orig_ shape for QuakeInvuln.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuakeInvuln(global::HeroController self);

        /// <summary>
        /// Hook shape for QuakeInvuln.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuakeInvuln(orig_QuakeInvuln orig, global::HeroController self);

        /// <summary>
        /// Hooks QuakeInvuln. This is the last event declared in the class body.
        /// </summary>
        public static event hook_QuakeInvuln QuakeInvuln {
            add {
                // Parameterless lookup of QuakeInvuln.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // The same lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// RecoilDown, RecoilLeft and RecoilLeftLong each get self-only orig_ and hook_ shapes
        /// without events. These are the last hook_ types in the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilDown(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilDown(orig_RecoilDown orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilLeft(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilLeft(orig_RecoilLeft orig, global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilLeftLong(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilLeftLong(orig_RecoilLeftLong orig, global::HeroController self);

        /// <summary>
        /// From here to the end of the class body, every declaration is an orig_ delegate, with no
        /// matching hook_ type or event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilRight(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecoilRightLong(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegainControl(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RelinquishControl(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RelinquishControlNotVelocity(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAirMoves(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAttacks(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAttacksDash(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHardLandingTimer(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLook(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMotion(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMotionNotVelocity(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetQuakeDamage(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Respawn(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBackOnGround(global::HeroController self);

        /// <summary>
        /// SetBenchRespawn takes two strings, an int and a bool, in that order after self. The two
        /// strings share a type, so swapping spawnMarker and sceneName would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn(global::HeroController self, string spawnMarker, string sceneName, int spawnType, bool facingRight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCState(global::HeroController self, string stateName, bool value);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConveyorSpeed(global::HeroController self, float speed);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConveyorSpeedV(global::HeroController self, float speed);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDamageModeFSM(global::HeroController self, int invincibilityType);

        /// <summary>
        /// The _DamageMode and _int suffixes tell apart two SetDamageMode shapes whose only
        /// parameter differs in type: GlobalEnums.DamageMode in one, int in the other.
        /// orig_SetDamageModeFSM is a third shape, taking an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDamageMode_DamageMode(global::HeroController self, GlobalEnums.DamageMode newDamageMode);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDamageMode_int(global::HeroController self, int invincibilityType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDarkness(global::HeroController self, int darkness);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHazardRespawn(global::HeroController self, global::UnityEngine.Vector3 position, bool facingRight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeroParent(global::HeroController self, global::UnityEngine.Transform newParent);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMPCharge(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuakeExit(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartWithAttack(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartWithDash(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartWithFullJump(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartWithJump(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartWithWallslide(global::HeroController self);

        /// <summary>
        /// orig_SetStartingMotionState has no arguments after self, and
        /// orig_SetStartingMotionState_bool adds preventRunDip. The suffix marks the extra bool
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartingMotionState(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartingMotionState_bool(global::HeroController self, bool preventRunDip);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::HeroController self, GlobalEnums.ActorStates newState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSuperDashExit(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTakeNoDamage(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWalkZone(global::HeroController self, bool inWalkZone);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWieldingLantern(global::HeroController self, bool set);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGameRefs(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPools(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShadowDash(global::HeroController self);

        /// <summary>
        /// ShouldHardLand maps a Collision2D to a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldHardLand(global::HeroController self, global::UnityEngine.Collision2D collision);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShroomBounce(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SoulGain(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSoftLandingPrefab(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAnimationControl(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCyclone(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFallRumble(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMPDrain(global::HeroController self, float time);

        /// <summary>
        /// StartRecoil returns IEnumerator and takes a CollisionSide, a bool and an int, in that
        /// order after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StartRecoil(global::HeroController self, GlobalEnums.CollisionSide impactSide, bool spawnDamageEffect, int damageAmount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAnimationControl(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMPDrain(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPlayingAudio(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTilemapTest(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuperDash(global::HeroController self);

        /// <summary>
        /// TakeDamage takes a GameObject, a CollisionSide and two ints, damageAmount then
        /// hazardType. Because both ints share a type, swapping them would compile unnoticed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::HeroController self, global::UnityEngine.GameObject go, GlobalEnums.CollisionSide damageSide, int damageAmount, int hazardType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeGeo(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeHealth(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeMP(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeMPQuick(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeReserveMP(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileMapTest(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TilemapTestPause(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToZero(global::HeroController self);

        /// <summary>
        /// TryAddMPChargeSpa takes an int and returns bool. Keep this name exactly as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddMPChargeSpa(global::HeroController self, int amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnPause(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnPauseAudio(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnPauseInput(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HeroController self);

        /// <summary>
        /// Update10 is a separate delegate type from orig_Update, though both take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update10(global::HeroController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeo(global::HeroController self);

        /// <summary>
        /// checkEnvironment starts with a lowercase letter, so ordinal ordering places it after
        /// every uppercase name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkEnvironment(global::HeroController self);

        /// <summary>
        /// orig_ctor takes only self. It is the final entry, sorting after checkEnvironment by
        /// ordinal order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroController self);
    }
}
